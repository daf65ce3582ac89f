using System;
using DBUtility;

namespace Model
{
    public class ClsCrm_SellCampaignBillMain : ClsXt_BaseBillMain
    {
        public String HDateForWeb;//日期        
        public String HName;//营销活动名称
        public long HSellTypeID;//营销类型
        public long HEmpID;//发起人
        public long HDeptID;//活动部门
        public long HSellToolID; //营销工具
        /// <summary>
        /// Plan and actual dates are strings. Nothing here checks that an end follows its begin.
        /// </summary>
        public String HPlanBegin;//计划开始日期
        public String HPlanEnd;//计划结束日期
        public String HRelBegin;//实际开始日期
        public String HRelEnd;//实际结束日期
        /// <summary>
        /// HDays is stored, not computed from the dates in this type.
        /// </summary>
        public long HDays;//活动天数
        public String HCampaignStatus;//活动状态
        public String HContext;//活动内容
        public String HTarget;//活动目标
        public String HNote;//备注
    }
}
