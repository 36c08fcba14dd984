/*
 * Holds a house numbering rule as three strings: Prefix, MiddleNumBit and Suffix. The constructor
 * sets all three, and each can later be read or replaced through its property; nothing here checks
 * or joins them.
 */
namespace Real_Estate_Managemeng_System.DataStorage
{
    /// <summary>
    /// 房源编码规则
    /// </summary>
    class NumRuleHouse : NumRule
    {
        public NumRuleHouse(string prefix, 
            string middleNumBit, 
            string suffix)
        {
             this.prefix = prefix;
             this.middleNumBit = middleNumBit;
             this.suffix = suffix;
        }

        private string prefix;
        private string middleNumBit;
        private string suffix;

        public string Prefix
        {
            get { return prefix; }
            set { prefix = value; }
        }

        /// <summary>
        /// Stored as a string like the other two parts; no number conversion happens here.
        /// </summary>
        public string MiddleNumBit
        {
            get { return middleNumBit; }
            set { middleNumBit = value; }
        }

        public string Suffix
        {
            get { return suffix; }
            set { suffix = value; }
        }
    }
}
