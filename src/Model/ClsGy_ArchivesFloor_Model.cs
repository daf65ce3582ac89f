using DBUtility;

namespace Model
{
    /// <summary>
    /// 档案层模型
    /// </summary>
   public class ClsGy_ArchivesFloor_Model: ClsGy_Base_Model
    {
    }
}
