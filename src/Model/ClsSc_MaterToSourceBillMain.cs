/*
 * Holds a header that links a material, process, equipment, group and worker to ICMO and ProcExch
 * bills, with a back remark and a print count.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_MaterToSourceBillMain : ClsXt_BaseBillMain
    {
        public long HEquipID;
        public long HGroupID;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        public string HBackRemark;
        public long HPrintQty;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HProcID;
        public long HSourceID;
        /// <summary>
        /// The source and worker are each held as a long ID and a bar code string, and nothing here
        /// keeps each pair matched.
        /// </summary>
        public string HSourceBarCode;
        public long HWorkerID;
        public string HWorkerBarCode;
    }

}
