using DBUtility;

namespace Model
{
    /// <summary>
    /// 蓝图申请子类  外加工管理_生产现场部分
    /// </summary>
    public class ClsPro_DesignBlueRequestBillSub : ClsXt_BaseBillSub
    {
    }
}
