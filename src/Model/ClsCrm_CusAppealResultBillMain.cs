/*
 * Adds public fields to ClsXt_BaseBillMain without methods. The HSource fields combine long ids
 * with string bill number and type, and HRelationQty and HRelationMoney are doubles that start at
 * 0.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_CusAppealResultBillMain : ClsXt_BaseBillMain 
    {
        public long HManagerID;
        public long HArtEmpID;
        public long HEmpID;
        public string HLev;
        public double HUseTime;
        public string HWorkedProc;
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HBatchNo;
        public string HWorkedResult;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public double HRelationMoney;
    }
}
