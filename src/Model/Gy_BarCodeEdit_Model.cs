using System;

namespace Model
{
    /// <summary>
    /// Plain record with no base class, unlike the bill models, so it carries its own IDs and bill
    /// type.
    /// </summary>
    public class ClsGy_BarCodeEdit_Model
    {
        public long HItemID;//产品ID
        public long HInterID;//单据内码
        public long HEntryID;//单据分录号
        public string HBillType;//单据类型
        public long HMaterID;//物料ID
        public string HBatchNo;//批号
        public long HProcID;//工序ID
        public long HWhID;//仓库ID
        public long HSCWhID;//调出仓库ID
        public long HStockPlaceID;//仓位ID
        public long HOutStockPlaceID;//自由项
        public long HGroupID;//班组
        public double HQty;//数量
        public string HBarCode;//条码
        public string HBarCodeType;//条码来源
        public string HAddr;//产生方式
        public string HMaker;//制单人
        public DateTime HMakeDate;//产生日期
        /// <summary>
        /// These source fields link back to the originating bill. Unset, they read 0 and null.
        /// </summary>
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillType;
        public long HSourceItemID;
    }
}
