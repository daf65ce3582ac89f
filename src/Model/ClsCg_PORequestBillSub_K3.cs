/*
 * Line record built on ClsXt_BaseBillSub that carries material, unit, quantity, price and tax
 * figures plus source and order links. It stores these values and calculates none of them.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 采购申请单子表
    /// </summary>
    public class ClsCg_PORequestBillSub_K3 : ClsXt_BaseBillSub
    {
        #region 成员
        public long HInterID;
        public long HEntryID;
        public long HMaterID;
        public long HCusBomID;

        public string HCusBom;
        public long HPropertyID;
        public long HUnitID;
        public long HSecUnitID;
        /// <summary>
        /// A double ratio stored next to HSecUnitID; nothing here converts HQty by it.
        /// </summary>
        public double HSecUnitRate;
        public double HQty;
        public double HPrice;
        public double HTaxPrice;
        /// <summary>
        /// The money, tax and line-total fields are set independently, and this class computes none
        /// of them from HQty, HPrice or HTaxRate.
        /// </summary>
        public double HMoney;
        public double HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime HDate;
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public string HBatchNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        #endregion
    }
}
