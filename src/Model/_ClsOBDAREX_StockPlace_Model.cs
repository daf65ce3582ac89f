using System;

namespace Model
{
    public class ClsOBDAREX_StockPlace_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HMainStockID;
        
        /// <summary>
        /// Display name kept beside HMainStockID. It is not refreshed when that ID changes.
        /// </summary>
        public string HMainStockName;
        /// <summary>
        /// 区域
        /// </summary>
        public Int64 HSPGroupID;
        /// <summary>
        /// 标准
        /// </summary>
        public bool HStandard;
        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;
      
    }
}
