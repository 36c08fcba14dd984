namespace Real_Estate_Managemeng_System.DataStorage
{
    /// <summary>
    /// 编码规则
    /// </summary>
    abstract class NumRule
    {
    }
}
