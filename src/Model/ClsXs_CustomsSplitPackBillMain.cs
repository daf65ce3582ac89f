using DBUtility;

namespace Model
{
    /// <summary>
    /// 报关拆库存资料主
    /// </summary>
    public class ClsXs_CustomsSplitPackBillMain : ClsXt_BaseBillMain
    {
        public long HGoodsSupplyCompID;//送货企业
        public string HAddrTo;//收货企业地址
        public string HAddrFrom;//发货企业地址
        /// <summary>
        /// A string, so no date format is checked. All fields in this class are null or 0 until
        /// set.
        /// </summary>
        public string HShipDate;//运抵日期
        public string HDestPort;//抵运印
        public string HVesselName;//运输工具名称
        public string HBLNO;//提单号
        public string HTermsOfPayment;//付款方式
        public string HInvoiceNo;//发票号
        public string HBoxType;//箱单分类
    }
}
