/*
 * Public fields over DBUtility.ClsXt_BaseBillSub; HDate starts as DateTime.MinValue until set.
 */
using System;

namespace Model
{
    public class ClsCg_ContractBillScheme : DBUtility.ClsXt_BaseBillSub
    {
        public DateTime HDate;
        public double HMoney;
        public long HCurID;
        public double HExRate;
    }
}
