using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：运输方式资料实体类
    /// </summary>
    public class ClsGy_CarryType_Model : ClsGy_Base_Model
    {
    }
}
