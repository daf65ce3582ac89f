/*
 * Sales order header with settlement and sale style IDs, customer, currency and rate, staff and
 * department, notes, and who changed the order and when.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOrderBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// HDateForWeb is a text date kept apart from HChangeDate, with no parsing here.
        /// </summary>
        public string HDateForWeb;
        public string HAddress;
        public long HSSID;
        public long HSellSID;
        public long HCusID;
        public long HCurID;
        public float HExRate;

        public long HEmpID;
        public long HMangerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HChangeMan;
        public DateTime HChangeDate;
    }
}
