/// <summary>
///编辑系数表类
/// </summary>
namespace Model
{
    /// <summary>
    /// Declares no members beyond those of DBUtility.ClsGy_Base_Model; its constructor is empty.
    /// </summary>
    public class ClsGy_Value_Model : DBUtility.ClsGy_Base_Model
    {
        public ClsGy_Value_Model()
        {
        }
    }
}
