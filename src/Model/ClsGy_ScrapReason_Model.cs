/*
 * Scrap reason on ClsGy_Base_Model with a department ID and number, a process ID and a bar code.
 */
using System.Data.SqlClient;

namespace Model
{
    public class ClsGy_ScrapReason_Model : DBUtility.ClsGy_Base_Model
    {
          public long HDeptID;
          public string HDeptNumber;
          public long HProcID;
          public string HBarCode;
    }
}
