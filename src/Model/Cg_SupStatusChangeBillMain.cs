using System;
using DBUtility;

namespace Model
{
    public class ClsCg_SupStatusChangeBillMain : ClsXt_BaseBillMain
    {
        public long HSupID; //供应商ID
        public long HEmpID; //采购员ID
        public long HDeptID; //采购部门ID

        /// <summary>
        /// Free text. The states listed are not enforced by this type, so any string is kept.
        /// </summary>
        public String HChangeStatus; //建议状态(已开发, 已上报, 冻结, 批量, 暂停)
        public String HReason; //变更原因
        public String HFinanceCheck; //财务系统结账是否完结
        public String HFinanceCheckStatus; //内容
        public String HGeneralManager; //考核状态
        public String HGeneralManagerStatus; //内容
    }
}
