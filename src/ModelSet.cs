/*
 * Keeps a public static table of model entries, each pairing a name with a power-level count, read
 * without creating a ModelSet. Names repeat (for instance "UV13H" at indices 12 and 19), so an
 * entry's array position, not its name, tells it apart.
 */
namespace BRARIREX
{
    /// <summary>
    /// 型号设置
    /// </summary>
    public class ModelSet
    {
        public ModelSet()
        {
        }

        // 第一个参数为机型名、第二个参数为最大功率档数，从高到低（高中低电平）
        public static ModelInfo[] modelSet = new ModelInfo[] { 
            new ModelInfo("1702/06", 2),
            new ModelInfo("1702/06", 2),
            new ModelInfo("1802", 2),
            new ModelInfo("5RH",3),
            new ModelInfo("UV17",2),
            new ModelInfo("UV18",2),
            new ModelInfo("UV19",2),
            new ModelInfo("UV20",2),
            new ModelInfo("UV21",2),
            new ModelInfo("UV22",2),
            new ModelInfo("UV25",3),
            new ModelInfo("UV26",3),
            new ModelInfo("UV13H",3),
            new ModelInfo("1801", 3),
            new ModelInfo("UV10", 2),
            new ModelInfo("UV13S",2),
            new ModelInfo("UV27",3),
            new ModelInfo("UV28",3),
            new ModelInfo("UV29",3),
            new ModelInfo("UV13H", 3),
            new ModelInfo("H1801", 3),
        
        };
        
    }
    public class ModelInfo
    {
        public string name = "";
        public int powerLevel = 2;
        /// <summary>
        /// Both fields are assigned here, so their initial values ("" and 2) are always replaced;
        /// new ModelInfo("5RH", 3) yields powerLevel 3.
        /// </summary>
        public ModelInfo(string name, int powerLevel)
        {
            this.name = name;
            this.powerLevel = powerLevel;
        }
    }
}
