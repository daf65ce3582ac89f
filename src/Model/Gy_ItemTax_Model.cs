/*
 * Basic-data model with no fields beyond those of ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ItemTax_Model: ClsGy_Base_Model
    { 
        
    }
}
