/*
 * Basic-data model that inherits all fields from ClsGy_Base_Model without additions.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_CusStatus_Model : ClsGy_Base_Model
    { 
        
    }
}
