/*
 * One service settlement row with must and actual quantity, price, money, barcode, rebate and net
 * money; HRelMoney is stored, not derived from HMoney and HRebate.
 */
using DBUtility;

namespace Model
{   
    //表体（单据类型DJ135）
    public class ClsSec_ServiceBalBillSub:ClsXt_BaseBillSub
    { 
        public long HMaterID;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney; 
        
        public string HBarCode;
        public double HRebate;
        public double HRelMoney;
        
        public string HBatchNo;
    }
}
