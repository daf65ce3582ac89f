using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 作业停止单
    /// </summary>
    public class ClsSc_WorkStopBillMain:ClsXt_BaseBillMain
    {
        public long HDeptID;//责任部门
        public long HGroupID;//责任操作组
        public long HSourceID;//造成原因
        /// <summary>
        /// Both times read DateTime.MinValue until set, and no order between them is checked.
        /// </summary>
        public DateTime HBeginTime;//时间自
        public DateTime HEndTime;//时间至
        public string HStopReason;//具体部位
    }
}
