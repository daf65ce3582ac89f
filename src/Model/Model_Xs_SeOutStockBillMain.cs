/*
 * Header on ClsXt_BaseBillMain with department, staff, customer, currency, warehouse and text
 * fields, and no logic.
 */
using System;

namespace Model
{
    public class ClsXs_SeOutStockBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public String HDateForWeb;
        public long HDeptID;
        public long HEmpID;
        public long HMangerID;
        public string HAddress;
        public long HSSID;
        public long HCusID;
        public long HCurID;
        /// <summary>
        /// A float here, while ClsCg_ContractBillMain and ClsXs_SeQuotationBillMain hold it as a
        /// double.
        /// </summary>
        public float HExRate;
        public long HWHID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
