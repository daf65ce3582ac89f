/*
 * Holds one bill-of-material detail row as plain fields; material and unit appear both as IDs and
 * as number, name and model text.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ICBomBillSub_Tmp :ClsXt_BaseBillSub
    {
        public long HMaterID;
        /// <summary>
        /// The class never reconciles this text with HMaterID, so the caller must set both.
        /// </summary>
        public string HMaterNumber; 
        public string HMaterName;
        public string HMaterModel;
        public long HUnitID;
        public string HUnitName; 
        public double HAuxQty;
        public double HScrap;
        public long HMaterType;
        public string HNote;
        public long HParentID;
        public string HChartNumber;
        public long HMaterGroupID;
        public long HUnitGroupID;
        public long HWHID;
        public long HSPID;
    }
}
