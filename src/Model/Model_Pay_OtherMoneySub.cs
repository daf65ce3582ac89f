/*
 * Adds remark, item id, type and a double HMoney to ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsPay_OtherMoneySub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public long HItemID;
        public string HType;
        public double HMoney;
    }
}
