/*
 * Adds one long field, HSNo, to ClsGy_Base_Model and has no logic.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_ProcComm_Model : ClsGy_Base_Model
    {
        public long HSNo;

    }
}
