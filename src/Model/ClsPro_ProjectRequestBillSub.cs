using DBUtility;

namespace Model
{
    /// <summary>
    /// 蓝图申请子类 研发系统部分
    /// </summary>
    public class ClsPro_ProjectRequestBillSub : ClsXt_BaseBillSub
    {
    }
}
