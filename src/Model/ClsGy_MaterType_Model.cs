/*
 * Empty subclass of ClsGy_Base_Model that adds no members.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_MaterType_Model : ClsGy_Base_Model
    {
    }
}
