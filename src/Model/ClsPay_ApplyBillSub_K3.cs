/*
 * Adds two long IDs and one double amount to ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
   public  class ClsPay_ApplyBillSub_K3:ClsXt_BaseBillSub
    {
       public long HInterID;
       public long HEntryID;
       public double HMoney;
    }
}
