using DBUtility;

namespace Model
{
    /// <summary>
    /// 档案柜模型
    /// </summary>
   public class ClsGy_ArchivesArk_Model: ClsGy_Base_Model
    {
    }
}
