/*
 * Extends the base record with a conversion rate and a flag for the standard unit.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_Unit_Model : ClsGy_Base_Model
    {
        public float  HRate;             
		public bool   HStandard;          
    }
}
