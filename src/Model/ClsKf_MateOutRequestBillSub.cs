using System;

namespace Model
{
	/// <summary>
	/// 编辑功能材料出库申请单材料明细模块
	/// </summary>
	public class ClsKf_MateOutRequestBillSub : DBUtility.ClsXt_BaseBillSub
	{    
        #region 成员属性
        /// <summary>
        /// HEntryCloseDate and HDate default to DateTime.MinValue (0001-01-01), so test for that
        /// value, not null, to find an unset date. HMoney is stored beside HQty and HPrice and is
        /// not recomputed here. The ICMO and purchase-order links are independent longs that start
        /// at 0.
        /// </summary>
        public DateTime HEntryCloseDate;
        /// <summary>
        /// ID_物料表_Material 
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// ID_计量单位_Unit
        /// </summary>
        public long HUnitID;
        /// <summary>
        /// 数量
        /// </summary>
        public double HQty;
        /// <summary>
        /// 价格 
        /// </summary>
        public double HPrice;
        /// <summary>
        /// 金额
        /// </summary>
        public double HMoney;
        /// <summary>
        /// ID_仓库_WH
        /// </summary>
        public long HWHID;
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime HDate;
        /// <summary>
        /// 采购订单内码
        /// </summary>
        public long HPOOrderInterID;
        /// <summary>
        /// 采购订单子表内码
        /// </summary>
        public long HPOOrderEntryID;
        /// <summary>
        /// 采购订单号码
        /// </summary>
        public string HPOOrderBillNo;
        /// <summary>
        /// ICMO内码
        /// </summary>
        public long HICMOInterID;
        /// <summary>
        /// ICMO子表内码
        /// </summary>
        public long HICMOEntryID;
        /// <summary>
        /// ICMO单据号码
        /// </summary>
        public string HICMOBillNo;
        #endregion

        #region 构造
        /// <summary>
        /// 编辑功能材料出库申请单材料明细模块构造
        /// </summary>
        public ClsKf_MateOutRequestBillSub()
		{
        }
        #endregion
    }
}
