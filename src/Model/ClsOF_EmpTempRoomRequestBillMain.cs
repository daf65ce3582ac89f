/*
 * Public fields over DBUtility.ClsXt_BaseBillMain, namely four long IDs and one string, with no
 * logic.
 */
namespace Model
{
    public class ClsOF_EmpTempRoomRequestBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HManagerID;
        public long HKeepID;
        public string HRequestNote;
        public long HDeptID;
        public long HEmpID;
    }
}
