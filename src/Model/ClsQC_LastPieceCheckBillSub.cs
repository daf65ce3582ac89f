/*
 * Adds line fields to DBUtility.ClsXt_BaseBillSub and declares no methods.
 */
using System;


namespace Model
{
    [Serializable]
    public class ClsQC_LastPieceCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        public string HQCStd;
        public string HQCRelValue;
        public string HResult;
        public long HProcCheckEmp;
        /// <summary>
        /// An unset HProcCheckTime reads DateTime.MinValue.
        /// </summary>
        public System.DateTime HProcCheckTime;
    }
}
