/*
 * Extends ClsXt_BaseBillSub with string, long id and double fields. No constructor is declared, so
 * the compiler supplies a public parameterless one.
 */
namespace Model
{
    public class ClsCrm_CusAppealBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public string HBatchNo;
        public string HBackReason;
    }
}
