/*
 * Adds header fields to DBUtility.ClsXt_BaseBillMain and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsSc_CheckToolsInBillMain
    /// </summary>
    [Serializable]
    public class ClsSc_CheckToolsInBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HSCWHID;
        public long HSupID;
        public long HEmpID;
        public long HMangerID;
        public long HWHID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// HRedBlueFlag is a bool that reads false until set.
        /// </summary>
        public bool HRedBlueFlag;
        public long HPrintQty;
        public string HBackRemark;
    }//class ClsSc_CheckToolsInBillMain
}//namespace Model
