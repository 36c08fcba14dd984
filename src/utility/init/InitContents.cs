/*
 * String constants naming one ini section and its six entries: a prefix, middle number and suffix
 * for houses, and the same three for clients.
 */
namespace Real_Estate_Managemeng_System.utility.init
{
    /// <summary>
    /// ini文件的节与项
    /// </summary>
    public class InitContents
    {
        public class IniSection
        {
            public const string NUM_RULE = "NumRule";
        }

        public class IniEntry
        {
            public const string PrefixHouse = "PrefixHouse";
            public const string MidNumHouse = "MidNumHouse";
            public const string SuffixHouse = "SuffixHouse";
            public const string PrefixClient = "PrefixClient";
            public const string MidNumClient = "MidNumClient";
            public const string SuffixClient = "SuffixClient";
        }
    }
}
