namespace DBUtility
{
    /// <summary>
    /// 自定义工资项目 (Gy_SelfEntry): one self-defined pay item, a column of a payroll bill
    /// </summary>
    public class ClsGy_SelfEntry : ClsGy_Base_Model
    {
    }
}
