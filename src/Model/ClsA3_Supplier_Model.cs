/*
 * Extends the shared base model with a single public string field, HBarCode, and no behaviour.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 供应商模型类
    /// </summary>
    public class ClsA3_Supplier_Model : ClsGy_Base_Model
    {
        public string HBarCode;
    }
}
