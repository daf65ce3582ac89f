using DBUtility;

namespace Model
{
    /// <summary>
    /// 公车申请单类
    /// </summary>
   public class ClsPay_CarOutApplyBillSub:ClsXt_BaseBillSub
    {
    }
}
