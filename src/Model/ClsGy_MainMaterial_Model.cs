using DBUtility;

namespace Model
{
    /// <summary>
    /// 主材料模型
    /// </summary>
     public   class ClsGy_MainMaterial_Model: ClsGy_Base_Model
    {
    }
}
