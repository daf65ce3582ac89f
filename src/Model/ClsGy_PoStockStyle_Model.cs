/*
 * Adds no members, so it carries only what ClsGy_Base_Model defines.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_PoStockStyle_Model : ClsGy_Base_Model
    { 
    }
}
