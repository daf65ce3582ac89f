using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：能耗资料实体类
    /// </summary>
    public class ClsGy_Energy_Model : ClsGy_Base_Model
    {
    }
}
