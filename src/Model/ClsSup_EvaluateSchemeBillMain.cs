/*
 * Evaluation scheme header on ClsXt_BaseBillMain with a name, a type, whole-number scheme and
 * check marks, a department and an explanation.
 */
using DBUtility;

namespace Model
{
    public class ClsSup_EvaluateSchemeBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HSchemeName;
        public string HSchemeType;
        public long HSchemeMark;
        public long HCheckMark;
        public long HDeptID;
        public string HExplanation;
    }
}
