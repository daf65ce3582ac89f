/*
 * Adds a DateTime HAccDate, long ids, a float HExRate and a double HSumMoney to the base bill;
 * HAccDate starts at DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsYS_ReceiveOtherBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public DateTime HAccDate;
        public long HCusID;
        public long HCurID;
        public float HExRate;
        public long HDeptID;
        public long HEmpID;
        public double HSumMoney;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
