/*
 * Adds material and unit IDs, spec and description strings, and Double net and gross weights,
 * price and money to the base bill row.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 产品分客户核销发票单子类
    /// </summary>
    public class ClsXs_ClearCustInvoiceBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// 订单编号,用于显示
        /// </summary>
        public string HBillNo_bak;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HSPEC;
        public string HDescription;
        public Double HNetWeight;
        public Double HGrossWeight;
        public Double HPrice;
        public Double HMoney;

    }
}
