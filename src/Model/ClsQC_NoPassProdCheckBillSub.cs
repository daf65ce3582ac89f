/*
 * Holds one failed-check row as public fields: quantities, reason and result IDs, and several name
 * and note strings.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsQC_NoPassProdCheckBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        /// <summary>
        /// The decimal quantities keep base-10 values exactly. For example, 0.1 plus 0.2 gives 0.3,
        /// which double arithmetic does not.
        /// </summary>
        public decimal HBadPCSQty;
        public long HBadReasonID;
        public decimal HBadQty;
        public string HDisposeNote;
        public string HEmpName;
        public long HMaterID;
        public decimal HMustQty;
        public long HProcID;
        public long HQCResultID;
        public string HPSProcName;
        public string HPunishmentBillNo;
        public string HSQProcName;
        public string HMRBChecker;
        public long HUnitID;
        public string HWasterReasonName;
        public string HZRProcName;
    }

}
