/*
 * Evaluation entry on ClsXt_BaseBillSub with a target ID, target text, and four float scores and
 * rates.
 */
using DBUtility;

namespace Model
{
public class ClsSup_EvaluateBillSub:ClsXt_BaseBillSub
    {
        public long HSupTargetID;
        public string HEvaluateTarget;
        public float HRate;
        public float HMark;
        public float HEvaluateRate;
        public float HRelMark;
    }
}
