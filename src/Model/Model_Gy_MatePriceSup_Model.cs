/*
 * Price record on ClsGy_Base_Model with plain fields for material, unit, currency, price, validity
 * window, quantity band and audit data.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_MatePriceSup_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HItemID;
        public Int64 HInterID;
        public Int64 HEntryID;
        /// <summary>
        /// An unset validity date stays DateTime.MinValue.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HRemark;
        public string HMaker;
        public DateTime HMakeDate;
        public string HChecker;
        public DateTime HCheckDate;
        public bool HUsed;
        public Int64 HMaterID;
        public Int64 HRelationID;
        public Int64 HUnitID;
        public string HType;
        /// <summary>
        /// HBeginQty and HEndQty form a band that nothing here checks for order or overlap.
        /// </summary>
        public double HBeginQty;
        public double HEndQty;
        public Int64 HCurID;
        public double HPrice;
    }
}
