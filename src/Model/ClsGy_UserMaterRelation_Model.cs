/// <summary>
///编辑功能用户物料关系类
/// </summary>
namespace Model
{
    /// <summary>
    /// Adds two long ids and a string HUserID to the base model. Unlike the longs beside it,
    /// HUserID is text, so it starts as null rather than 0.
    /// </summary>
    public class ClsGy_UserMaterRelation_Model :DBUtility.ClsGy_Base_Model
    {
        public long HItemID;
        public long HMaterID;
        public string HUserID;

        public ClsGy_UserMaterRelation_Model()
        {
        }
    }
}
