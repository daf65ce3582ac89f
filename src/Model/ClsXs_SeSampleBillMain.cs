/*
 * Public fields over DBUtility.ClsXt_BaseBillMain in which HCusID, HEmpID, HDeptID and HReceDeptID
 * each have a matching Number string; nothing here keeps the pairs in step.
 */
namespace Model
{
    public class ClsXs_SeSampleBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HCusID;
        public string HCusNumber;
        public long HEmpID;
        public string HEmpNumber;
        public long HDeptID;
        public string HDeptNumber;
        public long HReceDeptID;
        public string HReceDeptNumber;
        /// <summary>
        /// These dates are strings, so their format is whatever the writer uses; HLogo below starts
        /// false.
        /// </summary>
        public string HRequstDate;
        public string HConsignDate;
        public string HPackNeed;
        public bool HLogo;
        public string HAddress;
        public string HCarryWay;
        public long HLinkManID;
        public string HLinkPhone;
        public string HExplanation;
        /// <summary>
        /// 对方单据号
        /// </summary>
        public string HInnerBillNo;
    }
}
