/*
 * Extends DBUtility.ClsXt_BaseBillMain with a string date field and HEmpID.
 */
namespace Model
{
    public class ClsHR_WorkStoryBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HEmpID;
    }
}
