/*
 * Adds two long and two string fields to ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_MonthICMOStockSumBillMain : ClsXt_BaseBillMain 
    {
        public long HGroupID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
