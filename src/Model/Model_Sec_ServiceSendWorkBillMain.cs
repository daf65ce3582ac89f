/*
 * Header on ClsXt_BaseBillMain with department, customer, material, bar code, contact and staff
 * fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsSec_ServiceSendWorkBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// long here and Int64 below are the same type.
        /// </summary>
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public Int64 HCusID;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HBarCode;
        public string HFileCardNo;
        public Int64 HSecTypeID;
        public string HAddress;
        public string HLinkPhone;
        public string HFax;
        public Int64 HEmpID;
        public Int64 HMangerID;
    }
}
