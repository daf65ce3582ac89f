/*
 * Adds no members, so each instance carries only what ClsGy_Base_Model declares.
 */
using DBUtility;

namespace Model
{
    public class ClsA3_Currency_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
