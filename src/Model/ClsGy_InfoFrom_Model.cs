using System.Data.SqlClient;


namespace Model
{
    /// <summary>
    /// 信息来源
    /// </summary>
    public class ClsGy_InfoFrom_Model:DBUtility.ClsGy_Base_Model
    {
    }
}
