/*
 * Adds a long HInterID and a string HBillNo to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_ICMOBill_Model:ClsGy_Base_Model
    {
        public long HInterID;
        public string HBillNo;        
    }
}
