using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Employee and department each have an Int64 id and a text number. Nothing in this class keeps
    /// the two in step.
    /// </summary>
    public class ClsCrm_WorkMonthPlanBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public Int64 HEmpID;// HEmpID int
        public string HEmpNumber;// HEmpNumber nvarchar
        public Int64 HDeptID;// HDeptID int
        public string HDeptNumber;// HDeptNumber nvarchar
        public Int64 HGroupID;// HGroupID int
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
    }
}
