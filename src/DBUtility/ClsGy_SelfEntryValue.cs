namespace DBUtility
{
    /// <summary>
    /// 自定义工资项目值: the value that one payroll line holds for one self-defined item
    /// </summary>
    public class ClsGy_SelfEntryValue
    {
        public long HSelfEntryID;       //自定义项目内码 (ClsGy_SelfEntry.HItemID)
        public double HValue;           //值
    }
}
