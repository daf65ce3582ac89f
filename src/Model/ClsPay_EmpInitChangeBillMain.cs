/*
 * Adds two long IDs and two strings to DBUtility.ClsXt_BaseBillMain, without logic.
 */
namespace Model
{
    public class ClsPay_EmpInitChangeBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HGroupID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
