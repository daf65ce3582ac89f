using DBUtility;

namespace Model
{
    /// <summary>
    /// 计量单位组模型
    /// </summary>
   public class ClsGy_UnitGroup_Model: ClsGy_Base_Model
    {
    }
}
