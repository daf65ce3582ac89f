using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户状态子类
    /// </summary>
    public class ClsXs_CusStatusChangeBillSub : ClsXt_BaseBillSub
    {
    }
}
