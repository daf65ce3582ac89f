/*
 * Declares no members; all fields come from ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_GoodsSupplyComp_Model:ClsGy_Base_Model 
    {
    }
}
