using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HBillNo and the ICMO and order links are declared per line, so each line can point at its
    /// own bill.
    /// </summary>
    public class ClsSc_ProcessPlanChangeSub:ClsXt_BaseBillSub
    {
        public string HBillNo;// HBillNo nvarchar
        /// <summary>
        /// Material, unit, process, department, group and worker are each an Int64 id plus a text
        /// number, kept in step only by the caller.
        /// </summary>
        public Int64 HMaterID;// HMaterID int
        public string HMaterNumber;// HMaterNumber nvarchar
        public Int64 HUnitID;// HUnitID int
        public string HUnitNumber;// HUnitNumber nvarchar
        public double HPlanQty;// HPlanQty decimal
        public Int64 HProcNo;// HProcNo int
        public Int64 HProcID;// HProcID int
        public string HProcNumber;// HProcNumber nvarchar
        public string HWorkRemark;// HWorkRemark nvarchar
        public Int64 HCenterID;// HCenterID int
        public Int64 HDeptID;// HDeptID int
        public string HDeptNumber;// HDeptNumber nvarchar
        public Int64 HGroupID;// HGroupID int
        public string HGroupNumber;// HGroupNumber nvarchar
        public Int64 HWorkerID;// HWorkerID int
        public string HWorkerNumber;// HWorkerNumber nvarchar
        public Int64 HSourceID;// HSourceID int
        /// <summary>
        /// HQty is double even though its comment names money.
        /// </summary>
        public double HQty;// HQty money
        public string HTimeUnit;// HTimeUnit nvarchar
        /// <summary>
        /// HPlanWorkTimes is float and keeps about seven significant digits.
        /// </summary>
        public float HPlanWorkTimes;// HPlanWorkTimes decimal
        /// <summary>
        /// Nothing in this class checks that HPlanBeginDate comes before HPlanEndDate.
        /// </summary>
        public DateTime HPlanBeginDate;// HPlanBeginDate datetime
        public DateTime HPlanEndDate;// HPlanEndDate datetime
        /// <summary>
        /// The ICMO and sales order links have no column comment. When unset the ids read 0 and the
        /// numbers read null.
        /// </summary>
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HRemark;// HRemark nvarchar
        /// <summary>
        /// HWorkingQty is stored apart from HPlanQty and HQty, and nothing here relates them.
        /// </summary>
        public double HWorkingQty;
    }
}
