/*
 * Adds two long IDs and one string to ClsXt_BaseBillMain; it holds data only.
 */
using DBUtility;
namespace Model
{
    public class ClsOF_EmpRoomQuitBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public long HManagerID;
        public long HKeepID;
        public string HRequestNote;      
        #endregion
    }
}
