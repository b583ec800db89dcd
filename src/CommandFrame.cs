namespace BRARIREX
{
    // 指令类型
    public enum ENUM_COMMAND
    {
        /// <summary>
        /// The numeric values are wire bytes. Do not renumber them.
        /// </summary>
        CMD_HANDSHAKE       = 0x01,//握手命令
		CMD_GETMODELTYPE    = 0x02,//获取型号的命令
		CMD_CHECKPWD        = 0x03,//密码验证命令
		CMD_GETBANDRANGE    = 0x46,//获取下限频率和上限频率
		
		/// <summary>
		/// The read, write and end codes match the ASCII letters R, W and E (0x52, 0x57, 0x45).
		/// </summary>
		CMD_READ		    = 0x52,//读的命令
		CMD_WRITE		    = 0x57,//写的命令
		CMD_INTOBOOTMODE    = 0x55,//设置对讲机为下载模式的命令
		CMD_OVER            = 0x45,//结束通讯

		CMD_SENDLONGDATA	= 0x05, //发送长数据帧
		CMD_OVERSENDLONGDATA = 0x06,//结束长数据通讯

		CMD_INTOFLASHPROGRAM = 0x10, //进入Flash编程模式
		CMD_READFLASH        = 0x11, //读Flash
		CMD_WRITEFLASH       = 0x12, //写Flash
		CMD_ERASEFLASH       = 0x13, //擦除Flash
    };

    // 操作类型
    public enum OP_TYPE
    {
        /// <summary>
        /// READ is 0 and WRITE is 1, from declaration order.
        /// </summary>
        READ,
        WRITE,
    };

    // 通讯结果
    public enum COM_RESULT
    {
        /// <summary>
        /// SUCCESS is 0. Failures follow in declaration order, so new codes go at the end.
        /// </summary>
        SUCCESS,
        FAIL_OVERTIME,//通讯超时
        FAIL_MODELTYE,//型号不匹配
		FAIL_PASSWORD,//密码不匹配
    };

    // 通讯步骤
    public enum STEP
    {
        /// <summary>
        /// The declaration order is the order of the exchange. Code comparing steps depends on
        /// these numbers.
        /// </summary>
        STEP_HANDSHAKE_1,//握手第一步
        STEP_HANDSHAKE_2,//握手第二步
        STEP_HANDSHAKE_3,//握手第三步
        STEP_HANDSHAKE_4,//握手第四步
        STEP_HANDSHAKE_5,//握手第五步

		STEP_SEND_ENCRY_SYMBOL1,//发送加密标识符1
		STEP_SEND_ENCRY_SYMBOL2,//发送加密标识符2

        STEP_READ1,//读步骤一
        STEP_READ2,//读步骤二
        STEP_WRITE1,//写步骤一
        STEP_WRITE2,//写步骤二
    };

    // 错误类型
    public enum ENUM_ERRORS
    {
        /// <summary>
        /// 6 is the byte value that counts as no error.
        /// </summary>
        ER_NONE = 6,  //无错误
    };
}
