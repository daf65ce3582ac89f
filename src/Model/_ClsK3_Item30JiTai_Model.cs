namespace Model
{
    /// <summary>
    /// Adds area text and a barcode to ClsGy_Base_Model. Both start null.
    /// </summary>
    public class ClsK3_Item30JiTai_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 存放区域
        /// </summary>
        public string HAddress;
        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
    }
}
