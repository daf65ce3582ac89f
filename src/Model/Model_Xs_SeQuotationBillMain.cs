/*
 * Quotation header on ClsXt_BaseBillMain with ids and their number strings for customer, currency,
 * employee, manager, department and seller, plus many cost fields. It has no logic: each id and
 * its number are set separately. HSumMoney is a stored double that the class never recomputes from
 * HCarriage, HCommision or the export cost fields.
 */
using System;

namespace Model
{
    public class ClsXs_SeQuotationBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        /// <summary>
        /// HCusID and HCusNumber are not kept in step, so changing one leaves the other as it was.
        /// </summary>
        public Int64 HCusID;
        public string HCusNumber;
        public Int64 HLinkManID;
        public Int64 HCurID;
        public string HCurNumber;
        public double HExRate;
        public Int64 HEmpID;
        public string HEmpNumber;
        public Int64 HMangerID;
        public string HMangerNumber;
        public Int64 HDeptID;
        public string HDeptNumber;
        public string HExplanation;
        public string HInnerBillNo;
        public string HContractName;
        /// <summary>
        /// A string, so it is never parsed or checked here.
        /// </summary>
        public string HQuotationDate;
        public string HCondition;
        public string HQuotationStatus;
        public Int64 HSellSID;
        public string HSellSNumber;
        public double HCarriage;
        public double HCommision;
        public double HSellBonus;
        public double HOtherMoney;
        public string HExportRemark1;
        public string HExportRemark2;
        public double HPackMoney;
        public double HCarryBillMoney;
        public double HTrailerMoney;
        public double HFileMoney;
        public double HORC;
        public double HSurrogateMoney;
        public double HApplyMoney;
        public double HBuildMoney;
        public double HProduceAreaCard;
        public double HExportOtherMoney;
        public double HSumMoney;
        public string HArkModel;
        /// <summary>
        /// A double, so fractional counts are accepted.
        /// </summary>
        public double HArkQty;
    }
}
