using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// ICMO, process, department, group, material and unit are each held as an Int64 id plus a text
    /// number, kept in step only by the caller.
    /// </summary>
    public class ClsSc_ProcessSendWorkMain:ClsXt_BaseBillMain
    {
        public string HBillSubType;// HBillSubType nvarchar
        public Int64 HCheckItemNowID;// HCheckItemNowID int
        public Int64 HCheckItemNextID;// HCheckItemNextID int
        public Int64 HCheckFlowID;// HCheckFlowID int
        public Int64 HICMOInterID;// HICMOInterID int
        public string HICMOBillNo;// HICMOBillNo nvarchar
        public string HProcPlanBillNo;// HProcPlanBillNo nvarchar
        /// <summary>
        /// Nothing in this class checks that HPlanBeginDate comes before HPlanEndDate. Both read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime HPlanBeginDate;// HPlanBeginDate datetime
        public DateTime HPlanEndDate;// HPlanEndDate datetime
        public string HBatchNo;// HBatchNo nvarchar
        /// <summary>
        /// The sales order link is an inter id, entry id and bill number. When unset it reads 0 and
        /// null.
        /// </summary>
        public Int64 HSeOrderInterID;// HSeOrderInterID int
        public Int64 HSeOrderEntryID;// HSeOrderEntryID int
        public string HSeOrderBillNo;// HSeOrderBillNo nvarchar
        public Int64 HProcID;// HProcID int
        public string HProcNumber;// HProcNumber nvarchar
        public Int64 HDeptID;// HDeptID int
        public string HDeptNumber;// HDeptNumber nvarchar
        public Int64 HGroupID;// HGroupID int
        public string HGroupNumber;// HGroupNumber nvarchar
        public Int64 HMaterID;// HMaterID int
        public string HMaterNumber;// HMaterNumber nvarchar
        public Int64 HUnitID;// HUnitID int
        public string HUnitNumber;// HUnitNumber nvarchar
        public Int64 HRoutingInterID;// HRoutingInterID int
        /// <summary>
        /// HPlanQty is double, so sums carry binary rounding.
        /// </summary>
        public double HPlanQty;// HPlanQty decimal
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        /// <summary>
        /// An unset HCloseType reads false.
        /// </summary>
        public bool HCloseType;// HCloseType bit
    }
}
