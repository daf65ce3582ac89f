/*
 * Adds a long HProcID and a string HWorkShopLev to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_Department_Model : ClsGy_Base_Model 
    {
        /// <summary>
        /// 工序ID
        /// </summary>
        public long HProcID;

        public string HWorkShopLev;
    }
}
