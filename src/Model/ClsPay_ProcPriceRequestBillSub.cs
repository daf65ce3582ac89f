using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工序价格申请单明细
    /// </summary>
    public class ClsPay_ProcPriceRequestBillSub:ClsXt_BaseBillSub
    {
        /// <summary>
        /// HBeginDate and HEndDate stay DateTime.MinValue until set. The old prices sit beside the
        /// new ones, so both values travel on the same line.
        /// </summary>
        public DateTime HEntryCloseDate;
        public string HRemark;
        //子物料ID
        public long HMaterID;
        //工序ID
        public long HProcID;
        //价格
        //工资定价(单价)工价价格不含计件补贴，计件补贴在计件工资里
        //而工资参考价含计件补贴，比如产量工时
        public double HPrice;
        //固定价格
        public double HFixPrice;
        //生效时间
        public DateTime HBeginDate;
        //失效时间
        public DateTime HEndDate;
        //是否计入工序核算，IF是，以按工序的工价计工资，以产假调整成本价
        public bool HCostFlag;
        //原始单号
        public long HSourceID;
        //老工价
        public double HOldPrice;
        //老固定价格
        public double HOldFixPrice;
    }
}
