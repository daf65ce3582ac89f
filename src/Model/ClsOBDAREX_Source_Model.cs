/*
 * Adds an item ID, number text and barcode text to ClsGy_Base_Model, with no logic.
 */
using DBUtility;

namespace Model
{
    public class  ClsOBDAREX_Source_Model : ClsGy_Base_Model
    {
        public long HItemID;

        public string HNumber;

        public string HBarCode;

        public ClsOBDAREX_Source_Model()
        { }


    }
}
