/*
 * Adds long HItemID and HDeptID plus a string HUserID to ClsGy_Base_Model.
 */
using DBUtility;


namespace Model
{
    public class ClsGy_UserDeptRelation_Model : ClsGy_Base_Model
    {
        public long HItemID;
        public long HDeptID;
        public string HUserID;
    }

}
