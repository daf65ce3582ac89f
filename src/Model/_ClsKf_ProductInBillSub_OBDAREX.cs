/*
 * Entry row for a by-product stock-in bill on ClsXt_BaseBillSub. It mixes H-prefixed and
 * F-prefixed public fields and has no logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// 副产品入库单表体
    /// </summary>
    public class ClsKf_ProductInBillSub_OBDAREX : DBUtility.ClsXt_BaseBillSub
    {
      
        public Int64 HPropertyID;
        public double Famount;
        public double Fauxprice;
        public double Fauxqty; 
        public string FBatchNo;
        public Int64 FDCStockID;
        public Int64 HSPID;
        public string FICMOBillNo;
        public Int64 FICMOInterID;
        /// <summary>
        /// 物料代码
        /// </summary>
        public Int64 FItemID;
        public Int64 FUnitID;
        public Int64 HSecUnitID;
        public double HSecUnitQty;
        public string Fnote;
        /// <summary>
        /// Both of these fields are plain strings, and nothing here limits what they hold.
        /// </summary>
        public string fentryselfa0240;
        public string fentryselfa0241;
        public string HBarCode;

    }
}
