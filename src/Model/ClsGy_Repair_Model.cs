using DBUtility;

namespace Model
{
    /// <summary>
    /// 维修方式模型
    /// </summary>
   public class ClsGy_Repair_Model: ClsGy_Base_Model
    {
    }
}
