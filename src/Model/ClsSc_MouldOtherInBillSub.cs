using System;
using DBUtility;


namespace Model
{
    /// <summary>
    /// Adds to ClsXt_BaseBillSub the fields of ClsSc_MouldBorrowOutBillSub except HBarCode. It also
    /// adds HUseLifeQty, text descriptors, and initial and new life values.
    /// </summary>
    public class ClsSc_MouldOtherInBillSub : ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        /// <summary>
        /// HUseLifeQty sits beside HUseLife and HNewLifeQty, and none of them is computed from
        /// another.
        /// </summary>
        public double HUseLifeQty;
        public double HUseLife;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HNewModel;
        /// <summary>
        /// HWallThickness, HHardness and HDiameter are strings, so any numeric value and its unit
        /// are carried as text.
        /// </summary>
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        /// <summary>
        /// HBackFlag is a string rather than a bool, so its accepted values are not fixed here.
        /// </summary>
        public string HBackFlag;
        public string HInitModel;
        /// <summary>
        /// HInitDesignLife is float while HDesignLife is double, so copying HDesignLife into it
        /// needs a cast.
        /// </summary>
        public float HInitDesignLife;
        public long HLifeUnitID;
        public long HMouldType;
        public double HNewLifeQty;
    }
}
