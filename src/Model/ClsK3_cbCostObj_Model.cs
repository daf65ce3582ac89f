/*
 * Adds one process ID to ClsGy_Base_Model; it is 0 when not assigned.
 */
using System.Data.SqlClient;

namespace Model
{
    /// <summary>
    /// K3工序(cbCostObj)
    /// </summary>
    public class ClsK3_cbCostObj_Model : DBUtility.ClsGy_Base_Model
    {
        public long  HProcID;
    }
}
