/*
 * Adds two long id fields, HManagerID and HKeepID, to ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_DormCheckBookBillMain : ClsXt_BaseBillMain
    {
        public long HManagerID;
        public long HKeepID;
    }
}
