/*
 * Holds routing header fields on the bill-main base, pairing material and unit IDs with their
 * number strings and keeping main process, centre, time and rate values as plain public fields.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 标准工艺路线类
    /// </summary>
    public class ClsK3_RoutingBillMain : ClsXt_BaseBillMain
    {
        public string HName;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HMaterTypeID;
        public Int64 HUnitID;
        public string HUnitNumber;
        public Int64 HRoutingGroupID;
        public Boolean HStandard;
        public Int64 HMainProcID;
        public Int64 HMainCenterID;
        public string HMainTimeUnit;
        /// <summary>
        /// HMainUnitTime is Int64 while the row-level HUnitTime is float, so copying 1.5 into it
        /// needs a cast and yields 1.
        /// </summary>
        public Int64 HMainUnitTime;
        public Double HMainWorkQty;
        public Double HMainPrice;
        public Double HStdSourceQty;
        public Double HAddSourceRate;
        public Double HDelSourceRate;
        public Boolean HUseFlag;
    }
}
