/*
 * Adds two strings, HEngName and HCIQNo, to the base model, and both start as null.
 */
namespace Model
{
    public class ClsGy_Port_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 英文名称
        /// </summary>
        public string HEngName;
        public string HCIQNo;
        public ClsGy_Port_Model()
        {}
    }
}
