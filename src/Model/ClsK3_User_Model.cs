using System.Data.SqlClient;

namespace Model
{
    /// <summary>
    /// K3人员对应
    /// </summary>
    public class ClsK3_User_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
