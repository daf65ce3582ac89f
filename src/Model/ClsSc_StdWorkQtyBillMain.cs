/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsSc_StdWorkQtyBillMain
    /// </summary>
    [Serializable]
    public class ClsSc_StdWorkQtyBillMain : DBUtility.ClsXt_BaseBillMain
    {
        #region Model

        public string HBackRemark;
        public long HPrintQty;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// HCycle, HOutput and HStdQty are floats, and none is derived from the others here.
        /// </summary>
        public float HCycle;
        public float HOutput;
        public float HStdQty;
        public long HSourceID;
        public long HGroupID;
        public long HMaterID;

        #endregion Model

    }//class ClsSc_StdWorkQtyBillMain
}//namespace Model
