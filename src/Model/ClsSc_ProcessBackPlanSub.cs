using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工序倒序计划表
    /// </summary>
    public class ClsSc_ProcessBackPlanSub : ClsXt_BaseBillSub
    {
        #region 基本属性
        /// <summary>
        /// The numbers in these field comments are not used by any code in this class.
        /// </summary>
        public string HBillNo;            //847 表头单号
        public long HMaterID;          //工序倒序计划表 物料代码
        public long HProcNo;           //848 工序号
        public long HProcID;            //849 工序
        public string HProcNumber;    //850 工序代码
        public string HWorkRemark;    //851 工作备注
        public long HCenterID;         //852 加工中心
        public long HDeptID;           //853 车间
        public string HDeptNumber;    //854 车间代码
        public long HGroupID;          //855 班组
        public string HGroupNumber;   //856 班组代码
        public long HWorkerID;         //857 工人
        public string HWorkerNumber;  //858 工人代码
        /// <summary>
        /// Typed long, though its comment reads as a yes/no question, so it holds a number, not a
        /// bool.
        /// </summary>
        public long HSourceID;         //859 是否委外
        public double HQty;             //860 计划工序数量
        public string HTimeUnit;      //861 工时单位
        public double HPlanWorkTimes;  //862 计划工序工时
        /// <summary>
        /// Both plan dates default to DateTime.MinValue, and begin before end is not enforced.
        /// </summary>
        public DateTime HPlanBeginDate;//863 计划工序开工日期
        public DateTime HPlanEndDate;  //864 计划工序完工日期
        /// <summary>
        /// The two fields share one comment. HICMOInterID is the numeric ID and HICMOBillNo the
        /// text number.
        /// </summary>
        public long HICMOInterID;      //865 生产工序子表
        public string HICMOBillNo;    //866 生产工序子表
        public long HSeOrderInterID;   //867 销售订单表头 
        public long HSeOrderEntryID;   //868 销售订单表体 
        public string HSeOrderBillNo; //869 销售订单表体 
        #endregion

    }
}
