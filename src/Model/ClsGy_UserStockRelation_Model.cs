/*
 * Links a string user ID to a warehouse ID, together with a long item ID and the base record
 * fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_UserStockRelation_Model : ClsGy_Base_Model
    {
        public string HUserID;
        
        public long HItemID;
        public long HWHID;
        //仓库本身继承自Base，是编码和名称
    }
}
