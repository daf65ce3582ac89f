/*
 * Adds manager and keeper IDs and a request note to the bill header.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_EmpRoomRequestBillMain : ClsXt_BaseBillMain
    { 
        public long    HManagerID;
        public long    HKeepID;
        public string HRequestNote; 
    }
}
