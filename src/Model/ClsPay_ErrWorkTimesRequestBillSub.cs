using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Pay and time amounts are float and keep about seven significant digits, while HQty is
    /// double.
    /// </summary>
    public class ClsPay_ErrWorkTimesRequestBillSub:ClsXt_BaseBillSub
    {
        /// <summary>
        /// An unset DateTime field here reads DateTime.MinValue.
        /// </summary>
        public DateTime HEntryCloseDate;// HEntryCloseDate datetime
        public string HRemark;// HRemark nvarchar
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public double HQty;// HQty decimal
        public DateTime HDate;// HDate datetime
        public Int64 HSeOrderInterID;// HSeOrderInterID int
        public Int64 HSeOrderEntryID;// HSeOrderEntryID int
        public string HSeOrderBillNo;// HSeOrderBillNo nvarchar
        public Int64 HEmpID;// HEmpID int
        public Int64 HWorkTypeID;// HWorkTypeID int
        public float HPayMoney;// HPayMoney decimal
        /// <summary>
        /// Nothing in this class derives HTimes from HBTimes and HETimes, or checks their order.
        /// </summary>
        public DateTime HBTimes;// HBTimes datetime
        public DateTime HETimes;// HETimes datetime
        public float HTimes;// HTimes decimal
        /// <summary>
        /// HRelTimes and HRelPay are stored separately from HTimes and HPayMoney, and no relation
        /// is computed here.
        /// </summary>
        public float HRelTimes;// HRelTimes decimal
        public float HRelPay;// HRelPay decimal
    }
}
