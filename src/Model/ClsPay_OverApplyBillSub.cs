/*
 * Line record that extends ClsXt_BaseBillSub, keeping HBTimes and HETimes as strings and the other
 * Times fields as floats.
 */
using DBUtility;
namespace Model
{
    public class ClsPay_OverApplyBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HEmpID;
        /// <summary>
        /// These are strings, so no time format is enforced.
        /// </summary>
        public string HBTimes;
        public string HETimes;
        public bool HRestFlag;
        public float HRestTimes;
        public float HTimes;
        public float HRelTimes;
        public string HWorkShop;
        #endregion
    }
}
