/*
 * One sample request row with material, unit, quantity, a date kept as text, a project number, an
 * employee and the sample's use.
 */
using DBUtility;

namespace Model
{   
    /// <summary>
    /// 样品申请单明细
    /// </summary>
    public class ClsSup_SampleRequestBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public string HDate;
        public string HProjectNo;
        public long HEmpID;
        public string HSampleUse;
    }
}
