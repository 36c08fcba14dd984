/*
 * Zero padding for sequence numbers.
 */
namespace Real_Estate_Managemeng_System.utility
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class RealTool
    {
        /// <summary>
        /// 序号的补位零：一位序号补足n位所需的零
        /// </summary>
        public static string getNTimesZero(int n)
        {
            // n=4 gives "000", which placed before a one-digit 7 makes "0007"; n of 1 or less
            // gives nothing.
            return n > 1 ? new string('0', n - 1) : string.Empty;
        }
    }
}
