using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Each reference is held as both an Int64 id and a text number. Nothing here keeps a pair
    /// consistent, so set both together.
    /// </summary>
    public class ClsSc_ICMOBillMain:ClsXt_BaseBillMain
    {
        /// <summary>
        /// HSeOrderBillNo has no column comment, unlike the two order ids after it.
        /// </summary>
        public string HSeOrderBillNo;
        public Int64 HSeOrderInterID;// HSeOrderInterID int
        public Int64 HSeOrderEntryID;// HSeOrderEntryID int
        public Int64 HEmpID;// HEmpID int
        public string HEmpNumber;// HEmpNumber nvarchar
        public Int64 HCusID;// HCusID int
        public string HCusNumber;// HCusNumber nvarchar
        public Int64 HDeptID;// HDeptID int
        public string HDeptNumber;// HDeptNumber nvarchar
        public Int64 HCenterID;// HCenterID int
        public string HCenterNumber;// HCenterNumber nvarchar
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public Int64 HBomID;
        public string HBomNumber;
        public Int64 HRoutingInterID;// HRoutingInterID int
        /// <summary>
        /// Planned dates and actual dates are separate pairs. No order within or between them is
        /// checked here.
        /// </summary>
        public DateTime HPlanBeginDate;// HPlanBeginDate datetime
        public DateTime HPlanEndDate;// HPlanEndDate datetime
        public DateTime HBeginDate;// HBeginDate datetime
        public DateTime HEndDate;// HEndDate datetime
        /// <summary>
        /// HLevNum is int, while the other whole numbers in this class are Int64.
        /// </summary>
        public int HLevNum;// HLevNum int
        /// <summary>
        /// HReadyQty is not bounded by HPlanQty in this class.
        /// </summary>
        public double HReadyQty;// HReadyQty decimal
        public double HPlanQty;// HPlanQty decimal
        public string HRemark;// HRemark nvarchar
    }
}
