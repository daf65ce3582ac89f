/*
 * Extends DBUtility.ClsGy_Base_Model; unlike the long IDs beside it, HUserID is a string.
 */
namespace Model
{
    //保存用户组以及相对应的用户
   public class ClsGy_UserGroupRelation_Model:DBUtility.ClsGy_Base_Model
    {
        public long HItemID;
        public long HGroupID;
        /// <summary>
        /// 01|02|03|04|05（根据User表传，表示同组的人）
        /// </summary>
        public string HUserID;
    }
}
