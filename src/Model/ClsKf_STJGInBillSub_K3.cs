/*
 * Holds one entry row as public fields with no methods. Quantities, prices and money are doubles.
 * Three reference groups, for source, HSeOrder and HPOOrder, each pair two long IDs with a
 * bill-number string.
 */
namespace Model
{
   /// <summary>
   /// Derives from no base class other than object, so it picks up none of the ClsXt_BaseBillSub
   /// members.
   /// </summary>
   public class ClsKf_STJGInBillSub_K3
    {
       public long HInterID;
       public long HEntryID;
       public long HMaterID;
       public long HPropertyID;
       public string HBatchNo;
       public long HUnitID;
       public long HSecUnitID;
       public double HSecUnitRate;
       public double HQtyMust;
       public double HQty;
       public double HAuxQty;
       public double HPrice;
       public double HMoney;
       public long HWHID;
       public long HSCWHID;
       public long HSPID;
       public long HSPGroupID;
       public string HCloseMan;
       public bool HCloseType;
       public string HRemark;
       public long HSourceInterID;
       public long HSourceEntryID;
       public string HSourceBillNo;
       public string HSourceBillType;
       public long HSeOrderInterID;
       public long HSeOrderEntryID;
       public string HSeOrderBillNo;
       public double HRelationQty;
       /// <summary>
       /// HPOOrderInterID, HPOOrderEntryID and HPOOrderBillNo form the last reference group, after
       /// HRelationQty.
       /// </summary>
       public long HPOOrderInterID;
       public long HPOOrderEntryID;
       public string HPOOrderBillNo;


    }
}
