/*
 * Adds two DateTime fields, a quantity, a long HStatusTag and colour strings to ClsXt_BaseBillSub.
 */
using System;
using DBUtility;
using System.Windows.Forms;


namespace Model
{
    public class ClsSc_ICMOAutoSortBillSub : ClsXt_BaseBillSub
    {
        public DateTime HMasterDate;//任务单日期
        public DateTime HDate;
        public double HQty;
        public long HStatusTag;
        /// <summary>
        /// HiForeColor and HiBackColor are strings, so their colour format is up to the caller.
        /// </summary>
        public string HiForeColor;
        public string HiBackColor;
        public string HRemark;
        public long HRelationInterID;
    }
}
