/*
 * Adds to the shared base model Int64 HInterID and HEntryID, a DateTime begin and end pair, maker
 * and checker names with DateTime dates, a HUsed flag, and the HMaterID and HYDKMaterID pair.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 物料关系表,用于查找小卡上的物料与ERP中物料的对应关系
    /// </summary>
    public class ClsGy_YDKMaterRelation_Model : ClsGy_Base_Model
    {

        public Int64 HInterID;
        public Int64 HEntryID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HMaker;
        public DateTime HMakeDate;
        public string HChecker;
        public DateTime HCheckDate;
        public Boolean HUsed;
        public Int64 HMaterID;
        public Int64 HYDKMaterID;

    }
}
