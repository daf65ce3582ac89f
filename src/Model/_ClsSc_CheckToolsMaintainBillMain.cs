using System;

namespace Model
{
    public class ClsSc_CheckToolsMaintainBillMain : DBUtility.ClsXt_BaseBillMain
    {
        
        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 保养方案内码
        /// </summary>
        public Int64 HPlanInterID;

        /// <summary>
        /// 保养方案单号
        /// </summary>
        public string HPlanNo;

        /// <summary>
        /// 工装夹具
        /// </summary>
        public Int64 HCheckToolsID;

        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;


        /// <summary>
        /// Independent DateTime values that hold DateTime.MinValue when unset. Their order is not
        /// checked here.
        /// </summary>
        public DateTime HBeginDate;

        public DateTime HEndDate;
    }
}
