/*
 * Detail row for the group split bill, adding an operator ID.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOSortBill_GroupSub : ClsXt_BaseBillSub
    {      
        public long HEmpID; //操作人    
       
    }

}
