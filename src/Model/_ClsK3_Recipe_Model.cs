/*
 * Adds one HBarCode string to the fields inherited from ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsK3_Recipe_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
    }
}
