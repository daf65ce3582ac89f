/*
 * Same shape as ClsSc_PackDoubleBillSub but with only HBarCode and HBarCode_Pack; HScanDate starts
 * as DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsSc_PackSplitBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public long HSourceID;
        public long HEquipID;
        public long HGroupID;
        public long HWorkerID;
        public DateTime HScanDate;
        public string HBarCode;
        public string HBarCode_Pack;
    }
}
