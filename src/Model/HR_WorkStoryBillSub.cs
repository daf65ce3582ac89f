using System;
using DBUtility;

namespace Model
{
    public class ClsHR_WorkStoryBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// Begin and end dates are strings, so any format, empty or null, is kept as given.
        /// </summary>
        public String HBDate; //开始日期
        public String HEDate; //结束日期
        public String HDeptName; //单位部门
        public String HPostName; //岗位
        public String HCompType; //单位类型
        public String HCompName; //单位名称
        public String HWorkNote; //工作内容
        public String HMainNote; //主要业绩
        public String HLeaveReason; //离职原因
    }
}
