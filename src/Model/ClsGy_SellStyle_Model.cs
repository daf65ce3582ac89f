using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售方式模型
    /// </summary>
   public class ClsGy_SellStyle_Model: ClsGy_Base_Model
    {
    }
}
