using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户服务调查单
    /// </summary>
    public class ClsCrm_CusServiceSurveyBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;//业务员ID
        public long HDeptID;//部门ID
        public string HSurveyNote;//市场调查记录备注
        public long HSumMark;//总分
        public long HMaxMark;//最高分
        public long HMinMark;//最低分
        /// <summary>
        /// HAvgMark is a long, so an average such as 85.5 must be rounded or cut to a whole number
        /// first.
        /// </summary>
        public long HAvgMark;//平均分
        public long HSumQuestion;//总题数
        public long HUsequestion;//已答题数
    }
}
