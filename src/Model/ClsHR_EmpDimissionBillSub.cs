using DBUtility;

namespace Model
{
    /// <summary>
    /// 员工离职单单据体
    /// </summary>
    public class ClsHR_EmpDimissionBillSub : ClsXt_BaseBillSub
    {
    }
}
