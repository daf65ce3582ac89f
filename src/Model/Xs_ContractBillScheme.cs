/*
 * Dated money row with currency ID and exchange rate, shaped as a detail row.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_ContractBillScheme : ClsXt_BaseBillSub
    {
        public DateTime HDate;
        public double HMoney;
        public long HCurID;
        public double HExRate;
    }
}
