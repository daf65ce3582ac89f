/*
 * Links a user, held as a string ID, to a customer ID on top of the base record.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_UserCustomerRelation_Model : ClsGy_Base_Model
    {
        public string HUserID;
        public long HItemID;
        public long HCusID; 
    }
}
