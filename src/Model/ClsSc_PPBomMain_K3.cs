/*
 * Header of a production material list with F-prefixed fields and an empty constructor that leaves
 * every field at its default.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 实体:生产用料清单_k3
    /// </summary>
    public class ClsSc_PPBomMain_K3 :ClsXt_BaseBillMain
    {
        public ClsSc_PPBomMain_K3()
        { }

        public long FICMOInterID;//生产用料清单内码

        /// <summary>
        /// FOrderBillNo and FBillNo are text numbers that nothing checks against FICMOInterID.
        /// </summary>
        public string FOrderBillNo;//生产订单号  

        public string FBillNo;//单据编号

        /// <summary>
        /// FWorkTypeID is a string, while the other IDs in this class are long.
        /// </summary>
        public string FWorkTypeID;//工序编码
              
        public DateTime FDate;//日期

        public long FItemID;

        public string FItemName;

        public string FModel;

        public long FWorkShop;

        public long FUnitID;

        public double FAuxQty;

        public long FBillerID;

        public DateTime FCheckDate;//审核日期

        public long FCheckerID;
    }
}
