using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 员工消息通知单
    /// </summary>
    public class ClsOA_EmpMessageBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// Fields are not virtual. If ClsXt_BaseBillMain declares a member with the same name, this
        /// one hides it, and code that holds the object as the base type reads the base copy.
        /// </summary>
        public long HInterID;
        /// <summary>
        /// Apart from HDate, every date in this class is a string, so no format is enforced;
        /// HBillStatus starts at 0 and HCloseType at false.
        /// </summary>
        public string HBillNo;
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime HDate;
        /// <summary>
        /// 年
        /// </summary>
        public long HYear;
        /// <summary>
        /// 期间
        /// </summary>
        public long HPeriod;
        /// <summary>
        /// 单据来源
        /// </summary>
        public string HBillType;
        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark;
        /// <summary>
        /// 是否进度保存

        /// </summary>
        public long HBillStatus;
        /// <summary>
        /// 发信人
        /// </summary>
        public string HSendMan;
        /// <summary>
        /// 收信人
        /// </summary>
        public string HReceiveMan;
        /// <summary>
        /// 说明
        /// </summary>
        public string HDescription;
        /// <summary>
        /// 打回人
        /// </summary>
        public string HBacker;
        /// <summary>
        /// 打回时间
        /// </summary>
        public string HBackDate;
        /// <summary>
        /// 制单人
        /// </summary>
        public string HMaker;
        /// <summary>
        /// 制单日期
        /// </summary>
        public string HMakeDate;
        /// <summary>
        /// 修改人
        /// </summary>
        public string HUpDater;
        /// <summary>
        /// 修改时间
        /// </summary>
        public string HUpDateDate;
        /// <summary>
        /// 审核人
        /// </summary>
        public string HChecker;
        /// <summary>
        /// 审核时间
        /// </summary>
        public string HCheckDate;
        /// <summary>
        /// 完结人
        /// </summary>
        public string HCloseMan;
        /// <summary>
        /// 完结时间
        /// </summary>
        public string HCloseDate;
        /// <summary>
        /// 完结标志
        /// </summary>
        public bool HCloseType;
        /// <summary>
        /// 删除人
        /// </summary>
        public string HDeleteMan;
        /// <summary>
        /// 删除时间
        /// </summary>
        public string HDeleteDate;
        /// <summary>
        /// 关联单号
        /// </summary>
        public long HRelationInterID;
        /// <summary>
        /// 关联单号
        /// </summary>
        public long HRelationEntryID;
        /// <summary>
        /// 关联单据类型
        /// </summary>
        public string HRelationBillType;
        /// <summary>
        /// 关联单据编号
        /// </summary>
        public string HRelationBillNo;
        /// <summary>
        /// 子Collection
        /// </summary>
        public List<ClsOA_EmpMessageBillSub> DetailColl = new List<ClsOA_EmpMessageBillSub>();
    }
}
