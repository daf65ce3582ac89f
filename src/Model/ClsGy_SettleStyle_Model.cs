using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：结算方式资料实体类
    /// </summary>
    public class ClsGy_SettleStyle_Model : ClsGy_Base_Model
    {
    }
}
