/*
 * Adds a target id, target text and two Single values, HRate and HMark, to ClsXt_BaseBillSub.
 */
using System;

namespace Model
{
    public class ClsSup_EvaluateSchemeBillSub : DBUtility.ClsXt_BaseBillSub
    {

        public Int64 HSupTargetID;
        public string HEvaluateTarget;
        public Single HRate;
        public Single HMark;
    }
}
