using DBUtility;

namespace Model
{
    /// <summary>
    /// 计划料计划价格处理表
    /// </summary>
    public class ClsSc_PlanPriceBillMain : ClsXt_BaseBillMain
    {
        public string HPicNo;//料号
        public long HProductID;//成品编制
        public long HMaterID;//产品ID
        /// <summary>
        /// HMaterID_PO is a long ID and HPicNo_PO is a string. Both are separate from HMaterID and
        /// HPicNo.
        /// </summary>
        public long HMaterID_PO;//客户ID
        public double HQty_M;//单模总产
        public double HQty_J;//计划产量
        public string HPicNo_PO;//客户图号
        public double HPrice_PO;//客户价格
        public string HGongyi;//工艺
        public double HPrice;//产品单价
        /// <summary>
        /// The cost fields below are independent doubles, and none of them is summed into HPrice
        /// here.
        /// </summary>
        public double HLvyz;//绿油一站
        public double HXinyz;//蓝油一站
        public double HZhus;//注塑加工费
        public double HChongc;//冲床加工费
        public double HJijg;//机加工加工费
        public double HLag;//拉管加工费
        public double HYangh;//氧化加工费
        public double HPenq;//喷漆加工费
        public double HPens;//喷砂加工费
        public double HQit;//其他含塑料
        public string HRemark;//备注
        public string HUser;//制表人
    }
}
