/*
 * Public fields extending DBUtility.ClsXt_BaseBillMain, with no logic; HBeginDate and HEndDate
 * start as DateTime.MinValue and nothing here checks their order.
 */
using System;

namespace Model
{
    public class ClsCB_ItemMoneyBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HDeptID;
        public long HICMOInterID;
        public long HMaterID;
        /// <summary>
        /// 生产订单
        /// </summary>
        public string HICMOBillNo;
        public string HExplanation;
        public string HInnerBillNo;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HFrom;
    }
}
