using DBUtility;

namespace Model
{
    /// <summary>
    /// 工厂部门模型
    /// </summary>
   public class ClsGy_Factory_Model: ClsGy_Base_Model
    {
    }
}
