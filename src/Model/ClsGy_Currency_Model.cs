/*
 * Extends the shared base record with a scale and an exchange rate.
 */
using DBUtility;

namespace Model
{
    //币别管理--货币表
    public class ClsGy_Currency_Model : ClsGy_Base_Model
    { 
        public long  HScale;              
		public double  HExchangeRate;     
    }
}
