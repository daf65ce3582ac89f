/*
 * Header on ClsXt_BaseBillMain with material, unit, standard flag and use fields, and no logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// 工序SOP建立模型
    /// </summary>

    public class ClsGy_SOPBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HName;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HMaterTypeID;
        public Int64 HUnitID;
        public string HUnitNumber;
        public bool HStandard;
        public bool HUseFlag;
        /// <summary>
        /// HUseMan and HUseDate are not tied to HUseFlag, so setting the flag leaves them
        /// unchanged.
        /// </summary>
        public string HUseMan;
        public DateTime HUseDate;
    }
}
