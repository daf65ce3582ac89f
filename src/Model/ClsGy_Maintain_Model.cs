/*
 * Declares no members beyond those of DBUtility.ClsGy_Base_Model; its constructor is empty.
 */
namespace Model
{
    /// <summary>
    /// 编辑功能保养项目表
    /// </summary>
    public class ClsGy_Maintain_Model : DBUtility.ClsGy_Base_Model
    {
        public ClsGy_Maintain_Model()
        { }
    }
}
