/// <summary>
///编辑功能工作项目类
/// </summary>
namespace Model
{
    /// <summary>
    /// Adds one string field, HEnglishName, to the base model, and it starts as null.
    /// </summary>
    public class ClsGy_WorkItem_Model :DBUtility.ClsGy_Base_Model
    {
        public string HEnglishName;
        public ClsGy_WorkItem_Model()
        {
        }
    }
}
