/*
 * Extends DBUtility.ClsGy_Base_Model with one string field and no logic.
 */
namespace Model
{
    public class ClsGy_ProjectStep_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 英文简称
        /// </summary>
        public string HEnglishName;  
    }
}
