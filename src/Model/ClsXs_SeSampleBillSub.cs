using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HSecQty is stored apart from HQty and HSecUnitRate, and nothing here computes one from the
    /// others.
    /// </summary>
    public class ClsXs_SeSampleBillSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public string HMaterNumber;// HMaterNumber nvarchar
        public Int64 HUnitID;// HUnitID int
        public string HUnitNumber;// HUnitNumber nvarchar
        public string HColor;// HColor nvarchar
        public string HDispose;// HDispose nvarchar
        public double HQty;// HQty decimal
        public Int64 HSecUnitID;// HSecUnitID int
        public string HSecUnitNumber;// HSecUnitNumber nvarchar
        /// <summary>
        /// HSecUnitRate is double here, while the same-named field is float in the Kf line classes.
        /// </summary>
        public double HSecUnitRate;// HSecUnitRate decimal
        public double HSecQty;// HSecQty decimal
        /// <summary>
        /// HOtherQty is not related to HQty in this class.
        /// </summary>
        public double HOtherQty;// HOtherQty decimal
    }
}
