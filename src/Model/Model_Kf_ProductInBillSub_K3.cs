namespace Model
{
    public class ClsKf_ProductInBillSub_K3 : DBUtility.ClsXt_BaseBillSub
    {
        public long HPropertyID; //辅助属性
        /// <summary>
        /// Famount is stored, not computed. It matches Fauxprice × Fauxqty (for example 2.5 × 40 =
        /// 100) only if the caller sets it that way.
        /// </summary>
        public double Famount;//产品价格总额
        public double Fauxprice;//生产单价
        public double Fauxqty;//入库数量
        public string FBatchNo;//批号
        /// <summary>
        /// long is the same type as Int64, so these IDs default to 0 when unset.
        /// </summary>
        public long FDCStockID;//仓库内码
        public long HSPID;//仓位
        public string FICMOBillNo;//	生产任务单单号
        public long FICMOInterID;//生产任务单内码
        public long FItemID;//模具编码内码
        public long FUnitID;//模具单位内码
        public long HSecUnitID;//辅助单位
        public double HSecUnitQty;//辅助数量
        public string Fnote;//备注
        public string fentryselfa0240;
        public string fentryselfa0241;
        public string HBarCode;
    }
}
