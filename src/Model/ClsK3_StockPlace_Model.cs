using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HMainStockID and HMainStockName sit side by side, and nothing here keeps them consistent.
    /// </summary>
    public class ClsK3_StockPlace_Model:ClsGy_Base_Model
    {
        public Int64 HMainStockID;// HMainStockID int
        public string HMainStockName;// HMainStockName nvarchar
        public Int64 HSPGroupID;// HSPGroupID int
        public bool HStandard;// HStandard bit
        public string HBarCode;// HBarCode nvarchar
    }
}
