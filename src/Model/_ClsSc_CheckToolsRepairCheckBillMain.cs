using System;

namespace Model
{
    /// <summary>
    /// HCheckBeginDate is non-nullable, so a bill with no acceptance yet still carries
    /// DateTime.MinValue. HCheckResult is free text with no fixed set of values.
    /// </summary>
    public class ClsSc_CheckToolsRepairCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
       
        /// <summary>
        /// 工装夹具
        /// </summary>
        public Int64 HCheckToolsID;
        
        /// <summary>
        /// 验收日期
        /// </summary>
        public DateTime HCheckBeginDate;

        /// <summary>
        /// 验收结果
        /// </summary>
        public string HCheckResult;

        /// <summary>
        /// 送检人
        /// </summary>
        public Int64 HEmpID;

        /// <summary>
        /// 送修部门负责人
        /// </summary>
        public Int64 HManagerID;

        /// <summary>
        /// 送修部门
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;
    }
}
