using DBUtility;

namespace Model
{
    /// <summary>
    /// 公车使用申请单类
    /// </summary>
   public class ClsOF_UseCarQuestBillSub:ClsXt_BaseBillSub
    {
    }
}
