/*
 * Campaign header on ClsXt_BaseBillMain with plain fields and no logic. The dates, from HBeginDate
 * to HRelEndDate, and HSponsorQty are strings, so nothing here parses or orders them. Costs,
 * quantities and rates are doubles.
 */
namespace Model
{
    public class ClsCrm_CampaignBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HCampaignName;
        public string HCampaignStatus;
        public string HManager;
        public string HProduct;
        public string HCampaignType;
        public string HBeginDate;
        public string HEndDate;
        public string HRelBeginDate;
        public string HRelEndDate;
        public string HCampaignContext;
        public string HCampaignTag;
        public string HCampaignProc;
        public string HTarget;
        public string HTargetArea;
        public string HSponsor;
        /// <summary>
        /// This is text, unlike the double quantity fields below, so any arithmetic on it needs
        /// parsing by the caller.
        /// </summary>
        public string HSponsorQty;
        public double HPlanCost;
        public double HRelCost;
        public string HPlanResult;
        public double HPlanEarning;
        public double HPlanSellQty;
        public double HRelSellQty;
        public double HPlanResponseQty;
        public double HRelResponseQty;
        /// <summary>
        /// The planned and actual back rates are independent doubles, and nothing computes them
        /// from the sell or response quantities.
        /// </summary>
        public double HPlanBackRate;
        public double HRelBackRate;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
