/*
 * Adds only an English-name string to the ClsGy_Base_Model fields.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_AreaSet_Model : ClsGy_Base_Model
    {
        public string HEnglishName;//英文名称
    }
}
