/*
 * Adds a single double field, HArea, to ClsGy_Base_Model.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_HouseType_Model : ClsGy_Base_Model
    {
        #region 成员
        public double HArea;
        #endregion
    }
}
