/*
 * Adds nothing to the house rule; its type alone makes DbOperator.DoModifyNumRule save it to the
 * client rule table.
 */
namespace Real_Estate_Managemeng_System.DataStorage
{
    /// <summary>
    /// 客户编码规则：与房源编码规则一样由前缀、位数、后缀组成，另存一表
    /// </summary>
    class NumRuleClient : NumRuleHouse
    {
        public NumRuleClient(string prefix,
            string middleNumBit,
            string suffix)
            : base(prefix, middleNumBit, suffix)
        {
        }
    }
}
