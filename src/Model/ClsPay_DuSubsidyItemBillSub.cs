/*
 * Adds public fields to ClsXt_BaseBillSub; HQty, HPrice and HMoney are separate doubles, and
 * nothing here computes one from the others.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_DuSubsidyItemBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// 员工编号
        /// </summary>
        public long HEmpID;

        /// <summary>
        /// 补贴项目编号
        /// </summary>
        public long HDuSubsidyItemID;

        public double HQty;

        public double HPrice;

        public double HMoney;
    }
}
