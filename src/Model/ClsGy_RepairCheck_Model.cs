/*
 * An empty subclass whose whole content comes from ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_RepairCheck_Model : ClsGy_Base_Model
    { 
    }
}
