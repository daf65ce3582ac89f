using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售机会卡单据
    /// </summary>
    public class ClsCrm_SellChanceBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// HDateForWeb and HEndDate are strings, so this class checks no date format.
        /// </summary>
        public string HDateForWeb;//登记日期
        public string HChanceName;//机会名称
        public double HSumMoney;//金额
        public long HCusID;//客户
        public long HLinkManID;//联系人
        public string HEndDate;//户外时间	
        public string HChanceType;//机会类型	 
        public string HOldOperation;//旧操作
        public string HNewOperation;//新操作
        public string HNext;//下一步	  
        public string HChanceStatus;//机会阶段	
        public string HCusFrom;//客户来源	
        public string HSellStatus;//交易状态	
        public string HManager;//负责人	
        public double HFeasibility;//成功可能性
        public string HExplanation;//备注	
        public string HInnerBillNo;//内部联系单号	
        /// <summary>
        /// The source IDs are strings here, not long as on other bills, so they need parsing before
        /// any numeric comparison.
        /// </summary>
        public string HSourceInterID;//对方内码	
        public string HSourceEntryID;//对方分录号
        public string HCusName;//客户名称
    }
}
