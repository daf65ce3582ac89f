/*
 * Header on ClsXt_BaseBillMain with sender, receiver, copy, level, content and relation fields,
 * and no logic.
 */
using System;

namespace Model
{
    public class ClsOA_WorkLinkBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HDeptID;
        public string HSendMan;
        public string HReceiveMan;
        public string HCopyMan;
        /// <summary>
        /// An Int64 rather than a bool, so any whole number fits.
        /// </summary>
        public Int64 HHasten;
        public string HLevel;
        public string HReTransmitMan;
        public string HContext;
        public string HDescription;
        public string HSendType;
        public Int64 HEvaluateStatusID;
        public DateTime HCommDate;
        /// <summary>
        /// The HRelation* fields name another bill by id, entry id, type and number; nothing here
        /// checks that it exists.
        /// </summary>
        public Int64 HRelationInterID;
        public Int64 HRelationEntryID;
        public string HRelationBillType;
        public string HRelationBillNo;
    }
}
