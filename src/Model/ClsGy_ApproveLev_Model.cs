using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：审批级别资料实体类
    /// </summary>
    public class ClsGy_ApproveLev_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// This is the only field added to the base model, and it is null until assigned.
        /// </summary>
        public string HEnglishName;//英文名称
    }
}
