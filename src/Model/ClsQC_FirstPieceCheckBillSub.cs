/*
 * Adds line fields to DBUtility.ClsXt_BaseBillSub and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsQC_FirstPieceCheckBillSub
    /// </summary>
    [Serializable]
    public class ClsQC_FirstPieceCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HQCCheckItemID;
        public string HQCStd;
        public string HUnit;
        public string HQCNote;
        public string HResult;
        /// <summary>
        /// HMax, HMin and HAvg are strings, so none is computed or compared numerically here.
        /// </summary>
        public string HMax;
        public string HMin;
        public string HAvg;
    }
}
