/*
 * Holds a set of integer function settings as a serializable object whose defaults come from the
 * field initializers at the bottom of the class. Every public property is a plain int pass-through
 * to a private field, with no range check, conversion or change notification, so whatever a caller
 * stores is read back unchanged. The empty constructor adds nothing, so new Function() yields
 * exactly the initializer values. Related settings sit in separate fields with nothing linking
 * them, so keeping pairs consistent is left to whoever fills or reads this object.
 */
using System;

namespace BRARIREX
{
    /// <summary>
    /// 功能设置
    /// </summary>
    [Serializable]
    public class Function
    {
        /// <summary>
        /// Sql starts at 3 from its initializer; a caller may store any int, for example 0 or 99,
        /// and gets the same number back, so limits must be kept wherever this object is filled or
        /// encoded.
        /// </summary>
        public int Sql
        {
            get
            {
                return sql;
            }

            set
            {
                sql = value;
            }
        }

        /// <summary>
        /// 省电
        /// </summary>
        public int SaveMode
        {
            get
            {
                return saveMode;
            }

            set
            {
                saveMode = value;
            }
        }

        /// <summary>
        /// VOX开关
        /// </summary>
        public int Vox
        {
            get
            {
                return vox;
            }

            set
            {
                vox = value;
            }
        }

        /// <summary>
        /// vox延时
        /// </summary>
        public int VoxDlyTime
        {
            // Stored apart from Vox: switching Vox to 0 leaves this at its last value (5 by
            // default), so switching Vox back on finds the earlier delay still in place.
            get
            {
                return voxDlyTime;
            }

            set
            {
                voxDlyTime = value;
            }
        }

        /// <summary>
        /// A段双显
        /// </summary>
        public int DualStandby
        {
            get
            {
                return dualStandby;
            }

            set
            {
                dualStandby = value;
            }
        }

        
        /// <summary>
        /// 发射时间限制
        /// </summary>
        public int Tot
        {
            // Tot (default 2) and TotAlarm (default 3) are separate fields; nothing here keeps one
            // consistent with the other.
            get
            {
                return tot;
            }

            set
            {
                tot = value;
            }
        }

        /// <summary>
        /// 蜂鸣器
        /// </summary>
        public int Beep
        {
            get
            {
                return beep;
            }

            set
            {
                beep = value;
            }
        }

        /// <summary>
        /// 侧音提示
        /// </summary>
        public int SideTone
        {
            get
            {
                return sideTone;
            }

            set
            {
                sideTone = value;
            }
        }

        /// <summary>
        /// 扫描模式
        /// </summary>
        public int ScanMode
        {
            get
            {
                return scanMode;
            }

            set
            {
                scanMode = value;
            }
        }

        /// <summary>
        /// PTT延时
        /// </summary>
        public int PttDly
        {
            get
            {
                return pttDly;
            }

            set
            {
                pttDly = value;
            }
        }

        /// <summary>
        /// A段显示类型
        /// </summary>
        public int ChADisType
        {
            get
            {
                return chADisType;
            }

            set
            {
                chADisType = value;
            }
        }

        /// <summary>
        /// Mirrors ChADisType for the B side with its own field; both start at 0 and setting one
        /// never changes the other.
        /// </summary>
        public int ChBDisType
        {
            get
            {
                return chBDisType;
            }

            set
            {
                chBDisType = value;
            }
        }

        /// <summary>
        /// 侧键锁定
        /// </summary>
        public int AutoLock
        {
            // AutoLock and KeyLock are distinct fields, both defaulting to 0, and neither setter
            // touches the other.
            get
            {
                return autoLock;
            }

            set
            {
                autoLock = value;
            }
        }

        /// <summary>
        /// 麦克风增益
        /// </summary>
        public int MicGain
        {
            get
            {
                return micGain;
            }

            set
            {
                micGain = value;
            }
        }

        /// <summary>
        /// 遇忙告警
        /// </summary>
        public int AlarmMode
        {
            get
            {
                return alarmMode;
            }

            set
            {
                alarmMode = value;
            }
        }

        /// <summary>
        /// 尾音消除
        /// </summary>
        public int TailClear
        {
            get
            {
                return tailClear;
            }

            set
            {
                tailClear = value;
            }
        }

        /// <summary>
        /// 中继尾音消除
        /// </summary>
        public int RptTailClear
        {
            // RptTailClear and RptTailDet both start at 5 while TailClear starts at 1; the three
            // are independent fields.
            get
            {
                return rptTailClear;
            }

            set
            {
                rptTailClear = value;
            }
        }

        /// <summary>
        /// 中继尾音检测
        /// </summary>
        public int RptTailDet
        {
            get
            {
                return rptTailDet;
            }

            set
            {
                rptTailDet = value;
            }
        }

        /// <summary>
        /// 应答信号
        /// </summary>
        public int Roger
        {
            get
            {
                return roger;
            }

            set
            {
                roger = value;
            }
        }

        /// <summary>
        /// FM开关
        /// </summary>
        public int FmEnable
        {
            get
            {
                return fmEnable;
            }

            set
            {
                fmEnable = value;
            }
        }

        /// <summary>
        /// 信道A工作模式
        /// </summary>
        public int ChAWorkmode
        {
            // ChAWorkmode and ChBWorkmode both start at 1 and are independent fields, so the two
            // sides can hold different values.
            get
            {
                return chAWorkmode;
            }

            set
            {
                chAWorkmode = value;
            }
        }

        /// <summary>
        /// 信道B工作模式
        /// </summary>
        public int ChBWorkmode
        {
            get
            {
                return chBWorkmode;
            }

            set
            {
                chBWorkmode = value;
            }
        }

        /// <summary>
        /// 按键锁
        /// </summary>
        public int KeyLock
        {
            get
            {
                return keyLock;
            }

            set
            {
                keyLock = value;
            }
        }

        /// <summary>
        /// 自动关机
        /// </summary>
        public int AutoPowerOff
        {
            get
            {
                return autoPowerOff;
            }

            set
            {
                autoPowerOff = value;
            }
        }

        /// <summary>
        /// 开机显示类型
        /// </summary>
        public int PowerOnDisType
        {
            get
            {
                return powerOnDisType;
            }

            set
            {
                powerOnDisType = value;
            }
        }

        /// <summary>
        /// 提示音
        /// </summary>
        public int Tone
        {
            get
            {
                return tone;
            }

            set
            {
                tone = value;
            }
        }

        /// <summary>
        /// 信令系统
        /// </summary>
        public int SignalingSystem
        {
            get
            {
                return signalingSystem;
            }

            set
            {
                signalingSystem = value;
            }
        }

        /// <summary>
        /// 背光颜色
        /// </summary>
        public int Backlight
        {
            get
            {
                return backlight;
            }

            set
            {
                backlight = value;
            }
        }

        /// <summary>
        /// 菜单退出时间
        /// </summary>
        public int MenuQuitTime
        {
            get
            {
                return menuQuitTime;
            }

            set
            {
                menuQuitTime = value;
            }
        }

        /// <summary>
        /// The four key slots Key1Short, Key1Long, Key2Short and Key2Long start at 0, 1, 3 and 2,
        /// all different, but nothing here stops two slots from being given the same value.
        /// </summary>
        public int Key1Short
        {
            get
            {
                return key1Short;
            }

            set
            {
                key1Short = value;
            }
        }

        public int Key1Long
        {
            get
            {
                return key1Long;
            }

            set
            {
                key1Long = value;
            }
        }

        public int Key2Short
        {
            get
            {
                return key2Short;
            }

            set
            {
                key2Short = value;
            }
        }

        public int Key2Long
        {
            get
            {
                return key2Long;
            }

            set
            {
                key2Long = value;
            }
        }

        /// <summary>
        /// Bright (default 3) is a separate field from Backlight, which also defaults to 3;
        /// changing one leaves the other untouched.
        /// </summary>
        public int Bright
        {
            get
            {
                return bright;
            }

            set
            {
                bright = value;
            }
        }

        /// <summary>
        /// 语音开关
        /// </summary>
        public int VoiceSw
        {
            // VoiceSw (default 1) and Voice (default 0) are stored separately, so turning VoiceSw
            // to 0 does not reset Voice.
            get
            {
                return voiceSw;
            }

            set
            {
                voiceSw = value;
            }
        }

        /// <summary>
        /// 语音选择
        /// </summary>
        public int Voice
        {
            get
            {
                return voice;
            }

            set
            {
                voice = value;
            }
        }

        /// <summary>
        /// AlarmTone and AlarmMode are stored separately and both start at 0.
        /// </summary>
        public int AlarmTone
        {
            get
            {
                return alarmTone;
            }

            set
            {
                alarmTone = value;
            }
        }

        /// <summary>
        /// Defaults to 1, the restore case described at its field; values other than 0 and 1 are
        /// stored without complaint.
        /// </summary>
        public int RstMenu
        {
            get
            {
                return rstMenu;
            }

            set
            {
                rstMenu = value;
            }
        }

        /// <summary>
        /// TotAlarm
        /// </summary>
        public int TotAlarm
        {
            get
            {
                return totAlarm;
            }

            set
            {
                totAlarm = value;
            }
        }

        /// <summary>
        /// GPS开关
        /// </summary>
        public int GpsSw
        {
            get
            {
                return gpsSw;
            }

            set
            {
                gpsSw = value;
            }
        }

        /// <summary>
        /// GPS测量单位和时区
        /// </summary>
        public int GpsMode
        {
            // GpsMode (default 2) is independent of GpsSw (default 0), so GpsMode can be set and
            // kept while GpsSw is 0.
            get
            {
                return gpsMode;
            }

            set
            {
                gpsMode = value;
            }
        }

        /// <summary>
        ///CTS、DCS扫描模式
        /// </summary>
        public int CtsDcsScanType
        {
            // CtsDcsScanType (default 0) is separate from ScanMode (default 1); setting one does
            // not affect the other.
            get
            {
                return ctsDcsScanType;
            }

            set
            {
                ctsDcsScanType = value;
            }
        }

        /// <summary>
        /// Under formatter-based serialization the stored data is matched by these private field
        /// names, not by the property names, so renaming a field changes what is written and what
        /// older data can fill in.
        /// </summary>
        int sql = 3;

        int saveMode = 1;

        int vox = 0;

        int voxDlyTime = 5;

        int dualStandby = 0;

        int tot = 2;

        int beep = 1;

        int sideTone = 0;

        int scanMode = 1;

        int voiceSw = 1;

        int voice = 0;

        int pttDly = 6;

        int chADisType = 0;

        int chBDisType = 0;

        int autoLock = 0;

        int micGain = 1;

        int alarmMode = 0;

        int alarmTone = 0;

        int tailClear = 1;

        int rptTailClear = 5;

        int rptTailDet = 5;

        int roger = 0;

        int fmEnable = 0;

        int chAWorkmode = 1;

        int chBWorkmode = 1;

        int keyLock = 0;

        int autoPowerOff = 0;

        int powerOnDisType = 0;

        int tone = 2;

        int signalingSystem = 0;

        int backlight = 3;

        int menuQuitTime = 1;

        int key1Short = 0;
        int key1Long = 1;
        int key2Short = 3;
        int key2Long = 2;

        int bright = 3;

        int rstMenu = 1;//恢复出厂设置1恢复出厂，0不恢复出厂

        int totAlarm = 3;  //TOT预告时间。

        int gpsSw = 0;//GPS开关

        int gpsMode = 2;//GPS时区模式。

        int ctsDcsScanType = 0;  //CTS/DCS扫描模式
        /// <summary>
        /// During formatter-based deserialization neither this constructor nor the field
        /// initializers run; field values come from the stored data instead of the defaults above.
        /// </summary>
        public Function()
        {
        }
    }
}
