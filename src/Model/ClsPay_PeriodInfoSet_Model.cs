using DBUtility;
namespace Model
{
    /// <summary>
    /// 期间参数设定
    /// </summary>
    public class ClsPay_PeriodInfoSet_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// Year and period are separate longs, and nothing here checks the period's range.
        /// </summary>
        public long HYear;//年
        public long HPeriod;//期间
        /// <summary>
        /// The hour and pay limits are float, which keeps about seven significant digits.
        /// </summary>
        public float HWorkTimes;//月标准工时
        public float HOverWorkTimes;//最大允许工时
        public float HBasePay;//标准底薪
        public bool HRedBlueFlag;//是否蓝票
        public string HSourceBillType;//源单单据类型编码
        public string HSourceBillTypeName;//源单单据类型名称
        public string HViewName;//视图名称
        public string HReportTitle;//报表标题
        public string HCondtion;//查询条件
        public string HOrderSql	;//单据间关联关系的Sql语句（整单）   
        public string HKeyCol;//需要返回到数据库端的键列 
    }

}
