/*
 * Adds address and bar code strings to its base model. Both start as null.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsGy_Item30JiTai_Model : ClsGy_Base_Model
    {
        public string HAddress;
        public string HBarCode;
    }

}
