using System;

namespace Model
{
    /// <summary>
    /// HCheckCycle is a whole number. Its unit is held separately as text in HCycleUnit.
    /// </summary>
    public class ClsSc_CheckToolsDotCheckRuleBillMain : DBUtility.ClsXt_BaseBillMain
    {
       
        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 工装夹具
        /// </summary>
        public Int64 HCheckToolsID;

        /// <summary>
        /// 周期单位
        /// </summary>
        public string HCycleUnit;

        /// <summary>
        /// 周期
        /// </summary>
        public Int64 HCheckCycle;

         /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;


        /// <summary>
        /// Non-nullable dates that equal DateTime.MinValue when unset. Nothing here requires
        /// HBeginDate to precede HEndDate.
        /// </summary>
        public DateTime HBeginDate;

        public DateTime HEndDate;
        
    }
}
