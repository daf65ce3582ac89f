/*
 * Basic-data model that inherits everything from ClsGy_Base_Model, adding no fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ConveyType_Model : ClsGy_Base_Model
    { 
        
    }
}
