using DBUtility;

namespace Model
{
    /// <summary>
    /// 职务的实体类
    /// </summary>
    public class ClsGy_Duty_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// Holds a group ID, which is 0 until assigned because long defaults to 0.
        /// </summary>
        public long HUserGroupID;//用户权限组
    }
}
