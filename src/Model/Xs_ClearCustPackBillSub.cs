/*
 * Packing detail row holding an original bill number, material, unit, descriptive text, and net
 * and gross weights.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_ClearCustPackBillSub : ClsXt_BaseBillSub
    {
       
        public string HBillNo_bak; //原单号
        public long HMaterID; //产品型号/物料ID
        public long HUnitID; //计量
        public string HSPEC; //规格
        public string HDescription; //描述
        public string HCBM;//物品概括
        /// <summary>
        /// Stored as a string, not as a number.
        /// </summary>
        public string HTotalBalesLoaded;//已累计装运件数

        public double HNetWeight; //净重
        public double HGrossWeight; //毛重

        
       
        
    }
}
