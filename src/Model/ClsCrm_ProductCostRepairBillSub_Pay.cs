/*
 * Pay entry line on ClsXt_BaseBillSub: employee, work type, pay money, begin and end DateTimes,
 * and stored hour values.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCrm_ProductCostRepairBillSub_Pay : ClsXt_BaseBillSub
    {
        public long HEmpID;
        public long HWorkTypeID;
        public double HPayMoney;
        public DateTime HBTimes;
        public DateTime HETimes;
        public double HTimes;
        public double HRelTimes;
        public double HRelPay;
    }
}
