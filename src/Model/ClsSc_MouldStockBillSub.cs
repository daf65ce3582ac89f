/*
 * One row of a mould stock-in bill with the same groups as the borrow-in row (units, life,
 * locations, model data, order links), plus a barcode, the current model and life, and an extra
 * quantity.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具入库单明细
    /// </summary>
    public class ClsSc_MouldStockBillSub : ClsXt_BaseBillSub
    {
       public long HMaterID;
       public long HPropertyID;
       public long HSecUnitID;
       public float HSecUnitRate;
       public long HUnitID;
       public string HBatchNo;
       /// <summary>
       /// HQtyMust, HQtyRel and HQty are three separate quantities that the class neither compares
       /// nor derives.
       /// </summary>
       public double HQtyMust;
       public double HQtyRel;
       public double HQty;
       public double HPrice;
       public double HMoney;
       /// <summary>
       /// Life appears in several forms (design, remaining, used, current, initial, new), and each
       /// one is set on its own.
       /// </summary>
       public double HDesignLife;
       public double HLeaveLife;
       public double HUseLife;
       public long HWHID;
       public long HSCWHID;
       public long  HSPID;
       public long  HSCSPID;
       public long  HSPGroupID;
       public string HBarCode;
       public double HUseLifeQty;
       public string HNowModel;
       public double HNowLife;
       public long   HMouldType;
       public string HInitModel;
       public float HInitDesignLife;
       public long   HLifeUnitID;
       public string HNewModel;
       public string HWallThickness;
       public string HHardness;
       public string HLastProdModel;
       public string HDiameter;
       public string HBackFlag;
       public double HNewLifeQty;
       /// <summary>
       /// Purchase and sales order links each use an ID, entry and bill-number set that the caller
       /// must fill together.
       /// </summary>
       public long HPOOrderInterID;
       public long HPOOrderEntryID;
       public string HPOOrderBillNo;
       public long HSeOrderInterID;
       public long HSeOrderEntryID;
       public string HSeOrderBillNo;
    }
}
