/*
 * Puts header fields (ID, validity dates, maker, checker, used flag) and one entry's price-range
 * fields into a single flat record over ClsGy_Base_Model.
 */
using DBUtility;


namespace Model
{   
    //表头
    public class ClsGy_MatePriceProperty_Model : ClsGy_Base_Model
     {
         public long HInterID;    
         
         /// <summary>
         /// Dates here are strings, so their format is whatever the caller writes.
         /// </summary>
         public string HBeginDate;
         public string HEndDate;
         public string HMaker;
         public string HMakeDate;
         public string HChecker;
         public string HCheckDate;
         public bool HUsed;

         public long  HEntryID;
         public long  HMaterID;
         public long HRelationID;
         public string HType;
         /// <summary>
         /// HBeginQty and HEndQty bound a quantity range for HPrice, and nothing checks that begin
         /// is below end.
         /// </summary>
         public float HBeginQty;
         public float HEndQty;
         
         public long  HCurID;
         public double HPrice;
    }
}
