using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    //小区
    public class ClsGy_ComScope_Model : ClsGy_Base_Model
    {}
}
