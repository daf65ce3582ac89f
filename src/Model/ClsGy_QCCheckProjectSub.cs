/*
 * Adds QC fields to DBUtility.ClsXt_BaseBillSub; it holds data only.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsGy_QCCheckProjectSub
    /// </summary>
    [Serializable]
    public class ClsGy_QCCheckProjectSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HPrjNo;
        public long HQCCheckItemID;
        public string HQCStd;
        /// <summary>
        /// HQCStd and HQCStdMax are strings, so no numeric range is checked here.
        /// </summary>
        public string HQCStdMax;
        public string HQCUnit;
    }
}
