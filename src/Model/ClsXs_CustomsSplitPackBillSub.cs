/*
 * Extends ClsXt_BaseBillSub with HMaterID, HUnitID, double weight, price and money fields, and the
 * strings HPONO through HVGM. HCBM, HBALE, HTare and HVGM are text, so any numbers stored there
 * are not parsed.
 */
namespace Model
{
    /// <summary>
    ///编辑功能海关拆分包装物料明细表模块
    /// </summary>
    public class ClsXs_CustomsSplitPackBillSub : DBUtility.ClsXt_BaseBillSub
    {
        //海关拆分附表成员
        public long HMaterID;
        public long HUnitID;
        public string HPONO;
        public string HContainerNo;
        public string HSPEC;
        public double HNetWeight;
        public double HGrossWeight;
        public double HPrice;
        public double HMoney;
        public string HCBM;
        public string HBALE;
        public string HTare;
        public string HVGM;
    }
}
