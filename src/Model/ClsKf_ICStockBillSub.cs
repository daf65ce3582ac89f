/*
 * Holds one detail line on top of DBUtility.ClsXt_BaseBillSub as public fields only. Rates and
 * costs mix float and double, and owner and keeper data split into long ids and string type
 * fields. The class does not compute or validate anything, so callers assign each value
 * themselves.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKf_ICStockBillSub
    /// </summary>
    [Serializable]
    public class ClsKf_ICStockBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a float, so roughly seven significant digits survive. Storing 0.1 and
        /// widening it back to double gives 0.100000001490116.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HOrderPrice;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;
        /// <summary>
        /// The PO order, Se order, ICMO and WW order groups each pair two longs with a bill number
        /// string.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;
        public double HSalePrice;
        /// <summary>
        /// HCostPrice and HCostMoney are floats, while HPrice and HMoney are doubles. Copying
        /// between them narrows precision and needs an explicit cast.
        /// </summary>
        public float HCostPrice;
        public float HCostMoney;
        public double HQtyRel;
        /// <summary>
        /// An unset HEndDate reads DateTime.MinValue.
        /// </summary>
        public DateTime HEndDate;
        public bool HOldMaterBackFlag;
        public long HProcID;
        public double HHookQty;
        public string HHookType;
        public double HTaxPrice;
        public double HTaxMoney;
        public long HPackMaterID;
        public double HPackQty;
        public long HBottleMaterID;
        public double HBottleLackQty;
        public double HBottleQty;
        public string HMTONo;
        public long HPlanMode;
        /// <summary>
        /// The owner, keeper and parent fields are long ids. Their matching *TYPEID fields are
        /// strings and read null until set.
        /// </summary>
        public long HEOWNERSUPPLIERID;
        public long HOWNERID;
        public long HKEEPERID;
        public long HPARENTOWNERID;
        public long HRECEIVEOWNERID;
        public string HOWNERTYPEID;
        public string HKEEPERTYPEID;
        public string HPARENTOWNERTYPEID;
        public string HRECEIVEOWNERTYPEID;
        /// <summary>
        /// HTaxRate is a float, unlike the double tax fields elsewhere in this line.
        /// </summary>
        public float HTaxRate;
        public long HSTOCKORGID;
    }
}
