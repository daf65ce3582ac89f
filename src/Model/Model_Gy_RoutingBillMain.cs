/*
 * Routing header on ClsXt_BaseBillMain that holds material, unit, group and main-step data as
 * plain fields. Each id and its number string, such as HMaterID with HMaterNumber and HUnitID with
 * HUnitNumber, is a separate field that the class never reconciles.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工艺路线管理
    /// </summary>
    public class ClsGy_RoutingBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HName;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HMaterTypeID;
        public Int64 HUnitID;
        public string HUnitNumber;
        public Int64 HRoutingGroupID;
        public Int64 HMainGroupID;
        /// <summary>
        /// HStandard and HUseFlag are independent bools, both false until set.
        /// </summary>
        public bool HStandard;
        public string HUseMan;
        public DateTime HUseDate;
        public Int64 HMainProcID;
        public Int64 HMainCenterID;
        public string HMainTimeUnit;
        /// <summary>
        /// A whole-number Int64, so fractional values cannot be stored.
        /// </summary>
        public Int64 HMainUnitTime;
        public double HMainWorkQty;
        public double HMainPrice;
        public double HStdSourceQty;
        public double HAddSourceRate;
        public double HDelSourceRate;
        public bool HUseFlag;
    }
}
