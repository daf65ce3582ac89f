using DBUtility;

namespace Model
{
    /// <summary>
    /// 物料特性模型
    /// </summary>
   public class ClsGy_MaterTrait_Model: ClsGy_Base_Model
    {
    }
}
