/*
 * Holds the fields of one record on top of DBUtility.ClsGy_Base_Model and declares no methods.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsGy_VirtualStockPlace_Model
    /// </summary>
    [Serializable]
    public class ClsGy_VirtualStockPlace_Model : DBUtility.ClsGy_Base_Model
    {
        #region Model
        public long HItemID;
        public string HNumber;
        public string HName;
        public long HVirtualSPGroupID;
        public string HRemark;
        public bool HStopFlag;
        public bool HStandard;
        /// <summary>
        /// HUseFlag is a string, while HStopFlag and HStandard are bools that read false until set.
        /// </summary>
        public string HUseFlag;
        #endregion Model
    }//class ClsGy_VirtualStockPlace_Model
}//namespace Model
