/*
 * Adds public fields to ClsXt_BaseBillSub; HBTimes and HETimes are strings while HTimes and
 * HRelTimes are doubles, and no code here converts between them.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_OutApplyBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID;
        public long HShiftsID;
        public bool HRestFlag;
        public double HRestTimes;
        public string HBTimes;
        public string HETimes;
        public double HTimes;
        public double HRelTimes;
        public string HWorkShop;
    }
}
