using DBUtility;

namespace Model
{
    /// <summary>
    /// Declares no members; all fields come from ClsXt_BaseBillSub.
    /// </summary>
    public class ClsHR_EmpEngageRequestBillSub : ClsXt_BaseBillSub 
    {
    }
}
