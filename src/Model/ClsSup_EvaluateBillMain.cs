using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HSchemeMark and HCheckMark are whole Int64 values, while HEvaluateMark is float. Nothing
    /// here derives one from the others.
    /// </summary>
    public class ClsSup_EvaluateBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public Int64 HSupID;// HSupID int
        public Int64 HSchemeID;// HSchemeID int
        /// <summary>
        /// HSchemeType is a string, so any text is accepted here.
        /// </summary>
        public string HSchemeType;// HSchemeType char
        public Int64 HSchemeMark;// HSchemeMark int
        public Int64 HCheckMark;// HCheckMark int
        public float HEvaluateMark;// HEvaluateMark decimal
        public string HEvaluateResult;// HEvaluateResult nvarchar
        public string HAdvice;// HAdvice nvarchar
        public Int64 HEmpID;// HEmpID int
        public Int64 HDeptID;// HDeptID int
        public string HExplanation;// HExplanation nvarchar
    }
}
