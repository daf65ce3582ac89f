using DBUtility;

namespace Model
{
    public class ClsXs_LadingBillMain : ClsXt_BaseBillMain
    {
        public string HBackRemark;//备机发货原因
        /// <summary>
        /// HPrintQty is a long, so it is 0 when left unset.
        /// </summary>
        public long HPrintQty;//打印份数
        public string HTO;//收货人抬头
        public string HTDBillNo;//提单号
        public string HShpper;//托运人
        public string HConsignee;//收货人
        public string HNotify;//通知人
        public string HDescriptionOfGood;//货物描述
        public string HTermsOfDelivery;//运输条款
    }
}
