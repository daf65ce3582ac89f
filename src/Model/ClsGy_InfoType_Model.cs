/*
 * A distinct type over ClsGy_Base_Model that declares no members of its own.
 */
using System.Data.SqlClient;

namespace Model
{
    public class ClsGy_InfoType_Model : DBUtility.ClsGy_Base_Model
    {

    }
}
