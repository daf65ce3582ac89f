/*
 * Adds a double HMoney and a long HEmpID to ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSec_ProductRepairBillEmp : DBUtility.ClsXt_BaseBillSub
    {
        public double HMoney;
        public long HEmpID;
    }
}
