/*
 * Holds one check row: bar code, material, unit and worker, each by ID and string number; ICMO and
 * SeOrder links; quantities; and close state.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsSc_DoorOutCheckBillSub : ClsXt_BaseBillSub
    {
        public string HBarCode;
        /// <summary>
        /// HBadQty is a long, while HBadCount is a separate double.
        /// </summary>
        public long HBadQty;
        public double HBadCount;
        public bool HCloseType;
        public string HCloseMan;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// The ID and number fields for material, unit and worker are not kept in step here.
        /// </summary>
        public long HMaterID;
        public string HMaterNumber;
        /// <summary>
        /// Starts at DateTime.MinValue until set.
        /// </summary>
        public System.DateTime HEntryCloseDate;
        public double HQty;
        public double HQtyMust;
        public string HRemark;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HSourceID;
        public string HSplitNO;
        public float HTimes;
        public long HUnitID;
        public string HUnitNumber;
        public double HWasterQty;
        public long HWorkerID;
        public string HWorkerNumber;
    }

}
