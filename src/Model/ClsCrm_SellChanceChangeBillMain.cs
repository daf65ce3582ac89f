/*
 * Adds header strings for chance name, status, change note, inner bill number and customer name
 * and number to the bill-main base, plus an Int64 HCusID and a source ID pair.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售机会进度
    /// </summary>
    public class ClsCrm_SellChanceChangeBillMain : ClsXt_BaseBillMain
    {
        public string HChanceName;
        public Int64 HCusID;
        public string HSellStatus;
        public string HChangeNote;
        public string HInnerBillNo;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HCusName;
        public string HCusNumber;


    }
}
