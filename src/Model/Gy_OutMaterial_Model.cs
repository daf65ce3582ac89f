/*
 * Basic-data model that adds nothing to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_OutMaterial_Model: ClsGy_Base_Model
    { 
        
    }
}
