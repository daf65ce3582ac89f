using System;

namespace Model
{
    /// <summary>
    /// 采购入库单表头
    /// </summary>
    public class Sup_SendGoodsBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 网上订单单据时间（日期）
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// 联系地址
        /// </summary>
        public string HAddress;

        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupID;

            /// <summary>
        /// 币别
        /// </summary>
        public Int64 HCurID;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWHID;
       
        /// <summary>
        /// 汇率
        /// </summary>
        public float HExRate;

        /// <summary>
        /// 采购员
        /// </summary>
        public Int64 HEmpID;
   
        /// <summary>
        /// 部门负责人
        /// </summary>
        public Int64 HMangerID;

        /// <summary>
        /// 部门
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
