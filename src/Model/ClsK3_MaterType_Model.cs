using DBUtility;

namespace Model
{
    /// <summary>
    /// 物料分类模型
    /// </summary>
   public class ClsK3_MaterType_Model: ClsGy_Base_Model
    {
    }
}
