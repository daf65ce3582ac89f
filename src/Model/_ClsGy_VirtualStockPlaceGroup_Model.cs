/*
 * A model made of public fields on ClsGy_Base_Model, with no logic of its own.
 */
using System;

namespace Model
{
    public class ClsGy_VirtualStockPlaceGroup_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HItemID;
        public string HNumber;
        public string HName;
        public string HRemark;
        public bool HStopFlag;
        public Int64 HVirtualWHID;
        /// <summary>
        /// HUseFlag is a string, not a bool like HStopFlag.
        /// </summary>
        public string HUseFlag;
    }
}
