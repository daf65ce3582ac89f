using DBUtility;

namespace Model
{
    public class ClsGy_WorkCenter_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// HQty is a long head count, unlike the double HWorkTimes and HDayMoney.
        /// </summary>
        public long HQty;//计划安排出勤人数
        public long HDeptID;//部门
        public double HWorkTimes;//HourCount 
        public string HDeptNumber;//部门编号	
        public string HBarCode;//自编码   
        public long HProcID;//工序

        public double HDayMoney;//日平均工资
    }
}
