/*
 * Adds public fields to ClsGy_Base_Model; HMaterID and HFESTOMaterID are both long, and the
 * DateTime fields start at DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_ZALLEVIAMaterRelation_Model : ClsGy_Base_Model
    {
        public long HInterID;
        public long HEntryID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HMaker;
        public DateTime HMakeDate;
        public string HChecker;
        public DateTime HCheckDate;
        public bool HUsed;
        public long HMaterID;
        public long HFESTOMaterID;
    }
}
