using System;

namespace Model
{
    /// <summary>
    /// HChangeTime is a string, not a DateTime, so no date format is enforced.
    /// </summary>
    public class ClsSc_ChangeNoteBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 反审原因
        /// </summary>
        public string HBackRemark;

        /// <summary>
        /// Whole-number print count, starting at 0.
        /// </summary>
        public Int64 HPrintQty;
        /// <summary>
        /// 变更内容
        /// </summary>
        public string HChangeNote;

        /// <summary>
        /// 变更工装
        /// </summary>
        public string HChangeTools;

        /// <summary>
        /// 变更标志
        /// </summary>
        public string HFlagNo;
        /// <summary>
        /// 变更时间
        /// </summary>
        public string HChangeTime;
        /// <summary>
        /// 变更人
        /// </summary>
        public string HChangeMan;
    }
}
