/*
 * Record type that takes every member from ClsGy_Base_Model and adds none.
 */
using DBUtility;
namespace Model
{
    public class ClsGy_AppealType_Model:ClsGy_Base_Model
    {
    }
}
