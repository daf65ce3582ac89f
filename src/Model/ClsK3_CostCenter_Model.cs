/*
 * Adds a single barcode text field to ClsGy_Base_Model and nothing else.
 */
using DBUtility;
using Model;

namespace Model
{
    public class ClsK3_CostCenter_Model : ClsGy_Base_Model
    {
        public string HBarCode;
        public ClsK3_CostCenter_Model()
        {
        }
    }
}
