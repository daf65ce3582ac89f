/*
 * Holds a pack type record as public fields: name and numbering, a parent ID and level, flags,
 * maker details, and three size values. The class has no methods and enforces no rule among these
 * fields.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsGy_PackType_Model : ClsGy_Base_Model
    {
        public bool HEndFlag;
        public string HHelpCode;
        /// <summary>
        /// The three size fields are doubles that default to 0. No unit or range is checked.
        /// </summary>
        public double HHeight;
        public double HLenhth;
        public long HLevel;
        public string HMakeEmp;
        public System.DateTime HMakeTime;
        public string HName;
        public string HNumber;
        public long HItemID;
        public string HPackMaterial;
        /// <summary>
        /// A parent of 0 is just the default long value. Nothing here checks that the parent exists
        /// or that HLevel matches any depth.
        /// </summary>
        public long HParentID;
        public string HRemark;
        public string HShortNumber;
        public bool HStopflag;
        public string HUseFlag;
        public double HWidth;
    }

}
