/*
 * One defect row of a process exchange quality report with the process, material, worker, group,
 * bad barcode, reason, count, price and money, and links to several source bills.
 */
using DBUtility;

namespace Model
{   
    //表体
    public class ClsSc_ProcExchQualityReportSub : ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HBillNo_bak;
        public long HProcID;
        public string HProcNumber; 
        public long HMaterID;
        public string HMaterNumber;
        
        /// <summary>
        /// Process, material, employee and group each carry an ID and a number string that are not
        /// checked against each other.
        /// </summary>
        public long HEmpID;
        public string HEmpNumber;
        public long HGroupID;
        public string HGroupNumber;

        public long  HSourceID;
        public string HBadBarCode;
        public long HBadReasonID;
        /// <summary>
        /// HBadCount, HBadPrirce and HBadMoney are independent floats, and the money is not
        /// computed here.
        /// </summary>
        public float HBadCount;
        public float HBadPrirce;

        public float HBadMoney;
        public long  HCheckEmpID;

        /// <summary>
        /// The production order link has an ID and a bill number only, while the other source links
        /// add an entry ID.
        /// </summary>
        public long  HICMOInterID;
        public string HICMOBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;

        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;

        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;

        public long HProcExchReportInterID;
        public long HProcExchReportEntryID;
        public string HProcExchReportBillNo; 
    }
}
