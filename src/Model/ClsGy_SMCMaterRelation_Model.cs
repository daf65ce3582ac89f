/*
 * Links one material ID to another over a begin-to-end date range. It also holds maker and checker
 * names with their DateTimes and a used flag.
 */
using System;
using System.Data.SqlClient;


namespace Model
{
    /// <summary>
    /// 标文件物料与物料对象关系模型
    /// </summary>
    public class ClsGy_SMCMaterRelation_Model : DBUtility.ClsGy_Base_Model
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
        public long HSMCMaterID;   
    }
}
