using DBUtility;

namespace Model
{
    /// <summary>
    /// 工位模型
    /// </summary>
   public class ClsGy_WorkStation_Model: ClsGy_Base_Model
    {
    }
}
