using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：出货类型资料实体类
    /// </summary>
    public class ClsGy_StockOutStyle_Model : ClsGy_Base_Model
    {
    }
}
