/*
 * Basic-data model adding keeper employee ID, address and phone fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Warehouse_Model : ClsGy_Base_Model
    {
        public long HEmpID;//保管员
        public string HAddress;//地址
        public string HPhone;//联系电话
    }
}
