/*
 * Adds HInterID and HBillNo to DBUtility.ClsGy_Base_Model, with no logic.
 */
namespace Model
{
   public class ClsKf_MateOutRequestBill_Model:DBUtility.ClsGy_Base_Model
    {
        public long HInterID;
        public string HBillNo;
    }
}
