/*
 * Adds four long fields, HPayType among them as a number, and two strings to the base bill.
 */
namespace Model
{
    public class ClsPay_OtherBalBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        public long HPayType;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
