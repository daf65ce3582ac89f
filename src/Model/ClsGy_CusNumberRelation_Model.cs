/*
 * Holds one relation record between customer, material and item as public fields. Some dates are
 * typed DateTime and others are plain strings.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsGy_CusNumberRelation_Model : ClsGy_Base_Model
    {
        public long HItemID;
        public long HBarCodeCheckTypeID;
        /// <summary>
        /// HBeginDate and HEndDate start as DateTime.MinValue on a new instance. Nothing here
        /// checks that the begin date is not after the end date.
        /// </summary>
        public System.DateTime HBeginDate;
        public System.DateTime HEndDate;
        public long HInterID;
        public long HEntryID;
        public string HRemark;
        public string HMaker;
        /// <summary>
        /// The make and check dates are strings and start as null. They are not parsed or validated
        /// here.
        /// </summary>
        public string HMakeDate;
        public string HChecker;
        public string HCheckDate;
        public long HCusID;
        /// <summary>
        /// Starts as false until a caller sets it.
        /// </summary>
        public bool HUsed;
        public long HMaterID;
        public string HCusRelationNumber;
        public string HCusRelationName;
    }

}
