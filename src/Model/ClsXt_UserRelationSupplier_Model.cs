/*
 * Public fields over DBUtility.ClsGy_Base_Model; HBeginDate and HEndDate start as
 * DateTime.MinValue, while HMakeDate and HCheckDate are strings.
 */
using System;

namespace Model
{
   public class ClsXt_UserRelationSupplier_Model:DBUtility.ClsGy_Base_Model
    {
        public long HItemID;
        public long HMaterID;
        public long HProcID;
        public double HPrice;
        public bool HStopflag;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public long HDeptID;
        public bool HCostFlag;
        public string HRemark;
        public string HMaker;
        public string HMakeDate;
        public string HChecker;
        public string HCheckDate;

        /// <summary>
        /// Declared apart from the IDs above, and both default to 0 until set.
        /// </summary>
        public long HUserID;
        public long HSupID;
    }
}
