/*
 * Extends ClsGy_Base_Model with one office ID, which is 0 when unset.
 */
using System.Data.SqlClient;


namespace Model
{
    public class ClsGy_Agent_Model : DBUtility.ClsGy_Base_Model
    {
           public long HOfficeID;
    }
}
