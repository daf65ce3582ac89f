using DBUtility;

namespace Model
{
    /// <summary>
    /// 市场调查信息单
    /// </summary>
    public class ClsCrm_MarketSurveyBillMain : ClsXt_BaseBillMain
    {
        public string HSurveyContext;//调查内容（改为：调查项目）
        public long HEmpID;//业务员ID
        public long HDeptID;//部门ID
        public string HNowStatus;//现状反映
        public string HSurveyNote;//市场调查记录备注
        public long HSumMark;//总分
        public long HMaxMark;//最高分
        public long HMinMark;//最低分
        /// <summary>
        /// HAvgMark is a long. Marks of 8, 9 and 9 average 8.67, which cannot be stored without
        /// rounding.
        /// </summary>
        public long HAvgMark;//平均分
        public long HSumQuestion;//总题数
        public long HUsequestion;//回复题数
    }
}
