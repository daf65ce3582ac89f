using System;
using DBUtility;

namespace Model
{
    public class ClsSec_ServiceBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID; //维修部门
        public long HCusID; //客户
        public long HMaterID; //商品
        public long HUnitID; //单位
        public string HBarCode; //条码
        public long HSecTypeID; //售后类型
        public string HAddress; //地址
        public string HLinkPhone; //联系电话
        public string HFax; //传真
        public long HEmpID; //联系人
        public long HMangerID; //业务员
        public long HWorkCompID; //维修人
        public long HRepairTypeID; //索修方式
        public long HSSID; //保修结算方式

        public long HEvaluateStatusID; //处理结果
        public double HRunTimes; //运行时间
        public double HSecTimes; //维修时间
        public double HEveExpense; //维修费用
        public string HExhaust; //排气量
        public string HFrequency; //频率
        public string HTemperature; //温度

        public double HSumMoney; //金额
        public string HCusAdvice; //客户评价
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号
        /// <summary>
        /// This is a percentage field. HRelMoney is stored separately, not computed here from
        /// HSumMoney and HRebate.
        /// </summary>
        public double HRebate; //折扣(%)
        public double HRelMoney; //折后金额        
        public string HName;//姓名
        /// <summary>
        /// Second checker fields. An unset date reads DateTime.MinValue.
        /// </summary>
        public string HChecker2;//副审核人
        public DateTime HCheckDate2;//副审核日期
        public double HXCBY;
        /// <summary>
        /// Free text. The two listed user types are not enforced.
        /// </summary>
        public string HServiceType;//用户类型(内部,外部)        
        public bool HDLZS;//返利转赊
    }
}
