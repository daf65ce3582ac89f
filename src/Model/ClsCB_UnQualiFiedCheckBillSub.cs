/*
 * Entry line for the unqualified-check bill on ClsXt_BaseBillSub, with quantities, money amounts,
 * close state and links back to a source bill line.
 */
using DBUtility;

namespace Model
{
    public class ClsCB_UnQualiFiedCheckBillSub : ClsXt_BaseBillSub
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;

        public double HProcMoney;
        public double HQty;
        public double HUnQty;
        public double HHSMoney;
        public double HCJMoney;
        public double HSunHao;
        public double HUnRate;
        public string HCheckItemRemark;
        public string HUnQualiFied;
        public bool HHSType;
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;
        /// <summary>
        /// The four HSource fields together point at the originating line: its interior ID, entry
        /// ID, bill number and bill type.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public double HRelationMoney;
    }
}
