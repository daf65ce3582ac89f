/*
 * Adds a date string, HProcType, employee and department IDs, begin and end dates held as strings,
 * payment and currency IDs, and two texts to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 供应商询报价单类
    /// </summary>
    public class ClsSup_AskPriceBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HProcType;
        public Int64 HEmpID;
        public Int64 HDeptID;
        public string HBeginDate;
        public string HEndDate;
        public Int64 HPayConditionID;
        public Int64 HCurID;
        public string HExplanation;
        public string HInnerBillNo;

    }

}
