/*
 * Line record that extends ClsXt_BaseBillSub and also declares its own HInterID and HEntryID, plus
 * lock, date, time, status, colour and close fields.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsSc_WorkBillAutoSortBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HInterID;
        public long HEntryID;

        public bool HLocked;
        public DateTime HMasterDate;        
        public DateTime HDate;
        public double HQty;
        public double HTimes;
        public double HUseTimes;
        public double HChangeTimes;
        public long HStatusTag;
        /// <summary>
        /// The colour values are stored as longs, and no conversion happens here.
        /// </summary>
        public long HiForeColor;
        public long HiBackColor;
        public string HRemark;
        public string HCloseMan;
        public bool HCloseType;
        public long HRelationInterID;

        /// <summary>
        /// Unlike the string time fields elsewhere, these are DateTime values and hold MinValue
        /// when unset.
        /// </summary>
        public DateTime HBTimes;
        public DateTime HETimes;
        public int HInStockDays;       
        #endregion
    }
}
