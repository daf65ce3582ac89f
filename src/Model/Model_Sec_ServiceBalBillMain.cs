/*
 * Header on ClsXt_BaseBillMain with customer, staff, department, money and area fields, and no
 * logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// ClsSec_ServiceBalBillMain
    /// </summary>
    public class ClsSec_ServiceBalBillMain : DBUtility.ClsXt_BaseBillMain
    {
        
        public Int64 HCusID;
        public Int64 HWorkCompID;
        public Int64 HEmpID;
        public Int64 HDeptID;
        public Int64 HSSID;
        public double HSumMoney;
        /// <summary>
        /// Text stored apart from the double HSumMoney; nothing here converts one to the other.
        /// </summary>
        public string HSumMoneyBig;
        public string HInnerBillNo;
        public double HRebate;
        /// <summary>
        /// Not derived from HSumMoney and HRebate.
        /// </summary>
        public double HRelMoney;
        public string HName;
        public string HArea;
        public Int64 HMangerID;
    }
}
