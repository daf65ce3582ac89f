using DBUtility;
namespace Model
{
    /// <summary>
    /// 活动类型的实体类
    /// </summary>
    public class ClsGy_CampaignType_Model:ClsGy_Base_Model
    {
    }
}
