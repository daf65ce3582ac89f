/*
 * Holds one detail row as public fields with no base class: material, batch, quantity and
 * secondary quantity, warehouse, dates, close state and a source bill link.
 */
namespace Model
{
    using System;
    using System.Runtime.CompilerServices;

    public class ClsKf_VirtualStockOutBillSub_K3
    {
        public string HBatchNo;
        public bool HCloseType;
        public string HCloseMan;
        public long HEntryID;
        public long HInterID;
        /// <summary>
        /// HKFDate and HPeriodDate are DateTime values that start at DateTime.MinValue, while
        /// HKFPeriod is a separate long.
        /// </summary>
        public System.DateTime HKFDate;
        public long HKFPeriod;
        public long HMaterID;
        public System.DateTime HPeriodDate;
        public long HPropertyID;
        public double HQty;
        public string HRemark;
        public double HRelationMoney;
        public double HRelationQty;
        /// <summary>
        /// No code here computes HSecQty from HQty and HSecUnitRate.
        /// </summary>
        public double HSecUnitRate;
        public double HSecQty;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HSPID;
        public long HUnitID;
        public long HWHID;
    }

}
