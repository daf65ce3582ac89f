using DBUtility;

namespace Model
{
    /// <summary>
    /// 库存管理：材料出库单 模型
    /// </summary>
    public class ClsKf_MateOutBillMain : ClsXt_BaseBillMain 
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// 采购供应商
        /// </summary>
		public long HSupID;
        /// <summary>
        /// 生产仓库
        /// </summary>
		public long HWHID;
        /// <summary>
        /// 生产工序
        /// </summary>
        public long HSCWHID;
        /// <summary>
        /// 经办人
        /// </summary>
		public long HEmpID;
        /// <summary>
        /// 主管
        /// </summary>
		public long HManagerID;
        /// <summary>
        /// 分管领导
        /// </summary>
		public long HSecManagerID;
        /// <summary>
        /// 仓管员
        /// </summary>
		public long HKeeperID;
        /// <summary>
        /// 部门
        /// </summary>
		public long HDeptID;
        /// <summary>
        /// 备注
        /// </summary>
		public string HExplanation;
        /// <summary>
        /// 凭证号
        /// </summary>
		public string HInnerBillNo;
        /// <summary>
        /// 红蓝单
        /// </summary>
		public bool HRedBlueFlag;
    }
}
