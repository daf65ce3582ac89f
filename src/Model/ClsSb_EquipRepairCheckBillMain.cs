/*
 * Header record that extends ClsXt_BaseBillMain with four long IDs, a start date and three
 * strings.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsSb_EquipRepairCheckBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HEquipID;
        /// <summary>
        /// Holds DateTime.MinValue until it is set.
        /// </summary>
        public DateTime HCheckBeginDate;
        public long HManagerID;        
        public long HDeptID;
        public long HEmpID;
        public string HCheckResult;
        public string HExplanation;
        public string HInnerBillNo;
        #endregion
    }
}
