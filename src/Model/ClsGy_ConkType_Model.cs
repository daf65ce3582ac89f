using DBUtility;

namespace Model
{
    /// <summary>
    /// 周转卡类型模型
    /// </summary>
   public class ClsGy_ConkType_Model: ClsGy_Base_Model
    {
    }
}
