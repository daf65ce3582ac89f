/*
 * Adds employee, post and float pay and hour fields to ClsXt_BaseBillSub.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsPay_PayMentDayBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID;
        public string HEmpName;
        public string HEmpType;
        public long HPostID;
        public float HPiecePay;
        public float HTimesPay;
        public float HWorkTimes;
        /// <summary>
        /// HPayTotal and HAvghourPay are plain floats, not computed from the other fields.
        /// </summary>
        public float HPayTotal;
        public float HAvghourPay;
        public string HRemark;
    }
}
