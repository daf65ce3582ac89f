/*
 * Adds no members of its own to ClsGy_Base_Model.
 */
using DBUtility;
namespace Model
{
    public class ClsOBDAREX_User_Model:ClsGy_Base_Model
	{
		#region  Model
		#endregion
	}
}
