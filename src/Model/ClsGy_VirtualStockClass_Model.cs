/*
 * Holds a tree-shaped class record as public fields: number, name, parent and level, end and stop
 * flags, and maker details. Nothing here validates the hierarchy.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsGy_VirtualStockClass_Model : ClsGy_Base_Model
    {
        public long HItemID;
        public bool HEndFlag;
        public string HHelpCode;
        public long HLevel;
        public string HMakeEmp;
        /// <summary>
        /// HMakeTime is a DateTime that starts at DateTime.MinValue, while HMakeEmp is a string
        /// that starts as null.
        /// </summary>
        public System.DateTime HMakeTime;
        public string HName;
        public string HNumber;
        public long HParentID;
        public string HRemark;
        public string HShortNumber;
        public bool HStopflag;
        public string HUseFlag;
    }

}
