/*
 * Holds settings read from the ini file and the WHERE keyword text. The ini settings are the
 * prefix, digit count and suffix that DbOperator.NextCode uses to number new houses and clients.
 * Query builders place the WHERE text between a table name and a condition.
 */
using Real_Estate_Managemeng_System.utility.init;

namespace Real_Estate_Managemeng_System.DataStorage
{
    /// <summary>
    /// 程序运行期间的本地设置
    /// </summary>
    public class LocalReal
    {
        /// <summary>
        /// 编号规则：前缀、序号位数、后缀；启动时从ini文件读入
        /// </summary>
        public class NumberingRule
        {
            /// <summary>
            /// These static initializers run once, no later than the first use of a NumberingRule
            /// field, so later edits to the ini file are not seen unless the fields are assigned
            /// again.
            /// </summary>
            public static string PrefixHouse = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixHouse);
            public static int MidNumHouse = ReadDigits(InitContents.IniEntry.MidNumHouse);
            public static string SuffixHouse = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixHouse);
            public static string PrefixClient = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixClient);
            public static int MidNumClient = ReadDigits(InitContents.IniEntry.MidNumClient);
            public static string SuffixClient = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixClient);

            /// <summary>
            /// 序号位数，读不出时为3位
            /// </summary>
            private static int ReadDigits(string entry)
            {
                int bit;
                // Example: an entry of 5 gives 5, while an empty or non-numeric entry gives 3.
                return int.TryParse(InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, entry), out bit) ? bit : 3;
            }
        }

        public class SqlWhere
        {
            public class WhereKey
            {
                /// <summary>
                /// The spaces on both sides let it be joined straight between a table name and a
                /// condition.
                /// </summary>
                public const string Where = " WHERE ";
            }
        }
    }
}
