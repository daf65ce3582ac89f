using System.Data.SqlClient;


namespace Model
{
    /// <summary>
    /// 国家地区
    /// </summary>
    public class ClsK3_Region_Model:DBUtility.ClsGy_Base_Model
    {
    }
}
