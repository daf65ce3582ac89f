/*
 * Adds public fields to ClsXt_BaseBillMain whose names start with F rather than H, so none of them
 * shares a name with the H fields of other classes in this namespace.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_PPBomChangeMain_K3 : ClsXt_BaseBillMain 
    {
        public long FICMOInterID;
        public string FOrderBillNo;
        public string FBillNo;
        public string FWorkTypeID;
        public DateTime FDate;
        public long FItemID;
        public string FItemName;
        public string FModel;
        public long FWorkShop;
        public long FUnitID;
        public double FAuxQty;
        public long FBillerID;
        public DateTime FCheckDate;
        public long FCheckerID;
        /// <summary>
        /// FCheckFlag is a string, not a bool, and stays null until set.
        /// </summary>
        public string FCheckFlag;
    }
}
