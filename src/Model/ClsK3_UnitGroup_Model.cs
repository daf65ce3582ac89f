/*
 * Adds the same two fields as the material group model, a group number and a barcode.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_UnitGroup_Model : ClsGy_Base_Model
    {
        public string HhgNumber;//hgNumber---组号
        public string HBarCode; 
    }
}
