/*
 * Extends ClsGy_Base_Model with one int field, HYX, defaulting to zero.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_OrderLev_Model : ClsGy_Base_Model
    {
        public int HYX;//优先级
    }
}
