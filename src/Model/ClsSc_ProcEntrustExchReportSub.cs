/*
 * Adds many line fields to DBUtility.ClsXt_BaseBillSub and declares no methods. Counts, rates and
 * money mix float and double, and several reference groups pair two longs with a bill number
 * string. Nothing here computes money from price and quantity, so callers set every value.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsSc_ProcEntrustExchReportSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HBillNo_bak;
        public long HProcID;
        public string HProcNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HEmpID;
        public string HEmpNumber;
        public long HSourceID;
        /// <summary>
        /// Unset HRelBeginDate and HRelEndDate read DateTime.MinValue, and their order is not
        /// checked.
        /// </summary>
        public System.DateTime HRelBeginDate;
        public System.DateTime HRelEndDate;
        /// <summary>
        /// HTimes is a float, while HQty and HCheckQty are doubles.
        /// </summary>
        public float HTimes;
        public double HQty;
        public double HCheckQty;
        public float HBadCount;
        public float HWasterQty;
        public float HWasterQty2;
        /// <summary>
        /// HWeight and HPrice are doubles, but HMoney is a float. Storing HPrice times HQty there
        /// keeps only about seven significant digits; for example, 1234567.89 becomes 1234567.875.
        /// </summary>
        public double HWeight;
        public double HPrice;
        public float HMoney;
        /// <summary>
        /// The bad and waste price and money fields are floats, and none is computed from another.
        /// </summary>
        public float HBadPrirce;
        public float HBadMoney;
        public float HWasterPrice;
        public float HWasterMoney;
        public float HQualityRate;
        /// <summary>
        /// Each secondary quantity is a double paired with a float rate, and nothing multiplies
        /// them here.
        /// </summary>
        public double HSecUnitQty1;
        public float HSecUnitRate1;
        public double HSecUnitQty2;
        public float HSecUnitRate2;
        public float HUsingQty;
        public float HSelfBadCount;
        public float HPreBadCount;
        public float HPayMentQty;
        public float HOtherDeduct;
        public float HRelPay;
        /// <summary>
        /// HOtherItem1 to HOtherItem5 are free strings that read null until set.
        /// </summary>
        public string HOtherItem1;
        public string HOtherItem2;
        public string HOtherItem3;
        public string HOtherItem4;
        public string HOtherItem5;
        public string HPackType;
        public long HCheckEmpID;
        /// <summary>
        /// The proc plan, ICMO, WW order, Se order and proc exch groups hold longs with a bill
        /// number string. The ICMO group has no entry id.
        /// </summary>
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;

    }
}
