using DBUtility;

namespace Model
{
    /// <summary>
    /// 岗位模型
    /// </summary>
   public class ClsGy_Post_Model: ClsGy_Base_Model
    {
    }
}
