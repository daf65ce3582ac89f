/*
 * Adds public fields to ClsGy_Base_Model; the four DateTime fields default to DateTime.MinValue
 * and HUsed to false until a caller sets them.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_SalePresentRate_Model : ClsGy_Base_Model
    {
        public long HItemID;
        public long HInterID;
        public long HEntryID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HRemark;
        public string HMaker;
        public DateTime HMakeDate;
        public string HChecker;
        public DateTime HCheckDate;
        public bool HUsed;
        public long HMaterID;
        public long HRelationID;
        public long HUnitID;
        public string HType;
        /// <summary>
        /// HBeginQty, HEndQty, HPresentQty and HPresentRate are float, which keeps about seven
        /// significant digits.
        /// </summary>
        public float HBeginQty;
        public float HEndQty;
        public float HPresentQty;
        public float HPresentRate;
    }
}
