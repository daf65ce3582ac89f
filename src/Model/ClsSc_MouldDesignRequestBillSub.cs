using DBUtility;
namespace Model
{
    /// <summary>
    /// 模具设计需求单--子表
    /// </summary>
    public class ClsSc_MouldDesignRequestBillSub : ClsXt_BaseBillSub
    {
    }
}
