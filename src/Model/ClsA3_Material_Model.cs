/*
 * Adds one string field, HBarCode, to the fields it inherits from ClsGy_Base_Model.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    //--------------
    //图片材料维护
    //--------------
    public class ClsA3_Material_Model : ClsGy_Base_Model
    {
        #region 成员

        public string HBarCode;

        #endregion
    }
}
