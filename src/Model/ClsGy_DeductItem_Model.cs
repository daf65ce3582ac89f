/// <summary>
///编辑功能扣款项目表
/// </summary>
namespace Model
{
    /// <summary>
    /// Adds no fields to DBUtility.ClsGy_Base_Model, and its explicit constructor does nothing.
    /// </summary>
    public class ClsGy_DeductItem_Model :DBUtility.ClsGy_Base_Model
    {
        public ClsGy_DeductItem_Model()
        {
        }
    }
}
