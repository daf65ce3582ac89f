using DBUtility;


namespace Model
{
    /// <summary>
    /// 促销方案-子表
    /// </summary>
    public class ClsCrm_CampaignBillSub : ClsXt_BaseBillSub
    {}
}
