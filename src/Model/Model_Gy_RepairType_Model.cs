using DBUtility;

namespace Model
{
    /// <summary>
    /// 维护类型
    /// </summary>
    public class ClsGy_RepairType_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
