using DBUtility;

namespace Model
{
    public class ClsPay_OutForComApplyBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID; //人员ID
        public long HShiftsID; //班次ID
        public bool HRestFlag;//是否按休息扣除
        public double HRestTimes;//扣除时间
        public string HBTimes;//开始时间
        public string HETimes;//结束时间
        /// <summary>
        /// Declared and actual times are separate. Neither is computed here from HBTimes, HETimes
        /// or HRestTimes.
        /// </summary>
        public double HTimes;//申报用工时间
        public double HRelTimes; //用工时间
        public string HWorkShop; //外出地点
    }
}
