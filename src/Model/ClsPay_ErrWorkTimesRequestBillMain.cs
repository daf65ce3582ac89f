/*
 * Adds public fields to ClsXt_BaseBillMain with no methods. The time and pay totals mix float and
 * double. HBTimes and HETimes are DateTime, while fields with the same names in
 * ClsPay_OutApplyBillSub are strings.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 考勤管理：缺勤补时申请单 模型
    /// </summary>
     public class ClsPay_ErrWorkTimesRequestBillMain : ClsXt_BaseBillMain 
    {
        public long HEmpID;
        public long HDeptID;
        public string HUse;
        public string HExplanation;
        public string HInnerBillNo;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public double HRelationMoney;
        public string HPlanMan;
        public double HPlanQty;
        public long HMaterID;
        public long HUnitID;
        public long HGroupID;
        public long HMangerID;
        public float HSumRequestTimes;
        public float HSumRelTimes;
        public long HWorkTypeID;
        public float HPayMoney;
        public DateTime HBTimes;
        public DateTime HETimes;
        /// <summary>
        /// HTimes is double while HRelTimes and HRelPay below are float, so assigning HTimes to
        /// either needs an explicit cast.
        /// </summary>
        public double HTimes;
        public float HRelTimes;
        public float HRelPay;
    }
}
