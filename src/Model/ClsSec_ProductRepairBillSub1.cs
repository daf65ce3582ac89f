/*
 * Repair entry on ClsXt_BaseBillSub with a maintain ID, a note, result text and a money amount.
 */
using DBUtility;

namespace Model
{
    public class ClsSec_ProductRepairBillSub1 : ClsXt_BaseBillSub
    {

        public long HMaintainID;
        public string HMaintainNote;
        public string HResult;
        public double HMoney;
    }
}
