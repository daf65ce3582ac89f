/*
 * Process price record on ClsGy_Base_Model, keyed by material, process and department IDs. It
 * holds prices, validity dates, flags and audit names.
 */
using System;
using System.Data.SqlClient;

namespace Model
{
    public class ClsGy_ProcPrice_Model : DBUtility.ClsGy_Base_Model
    {
        public long HItemID;
        public long HMaterID;
        public long HProcID;
        public double HPrice;
        public bool HStopflag;
        /// <summary>
        /// HBeginDate and HEndDate are DateTime values, while HMakeDate and HCheckDate are strings,
        /// so the two date groups need different handling.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public long HDeptID;
        public bool HCostFlag;
        public string HRemark;
        public string HMaker;
        public string HMakeDate;
        public string HChecker;
        public string HCheckDate;
        public long HSourceID;                   
        public double HFixPrice;                       
        public double HBadPrice;                       
        public double HWasterPrice;                          
        public bool HFlowFlag;    
        public bool HPayFlag;    
    }
}
