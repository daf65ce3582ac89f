/*
 * Adds public fields to ClsXt_BaseBillMain. HSignDate, HAccDate and HMatureDate are DateTime and
 * default to DateTime.MinValue, although ClsYF_PayMentBillMain declares HAccDate as a string.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsYF_PayMentShouldBillMain : ClsXt_BaseBillMain 
    {
		public string HBillStyle;
        public DateTime HSignDate;
        public DateTime HAccDate;
        public DateTime HMatureDate;
        public long HCurID;
		public float HExRate;
		public long HExType;
		/// <summary>
		/// HPayDays is a long, and nothing here adds it to a date.
		/// </summary>
		public long HPayDays;
		/// <summary>
		/// The money and rate fields from here through HFinishRate are float.
		/// </summary>
		public float HBillMoney;
		public float HBillMoneyStd;
		public float HBillRate;
		public float HFinishMoney;
		public float HFinishMoneyStd;
		public float HFinishRate;
		public string HAcceptor;
		public long HSupID;
		public string HPayer;
        public string HPayAddr;
		public string HContractNo;
		public long HDeptID;
		public long HEmpID;
		public long HBankID;
        public string HBankNo;
		/// <summary>
		/// HQuashFlag defaults to false until set.
		/// </summary>
		public bool HQuashFlag;
        public string HExplanation;
		public string HMadeBillAddr;
		public string HMadeBillMan;
        public string HInnerBillNo;
    }
}
