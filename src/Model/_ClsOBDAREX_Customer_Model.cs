/*
 * Extends ClsGy_Base_Model with a single HBarCode string and no logic.
 */
namespace Model
{
    public class ClsOBDAREX_Customer_Model : DBUtility.ClsGy_Base_Model
    {
       /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
    }
}
