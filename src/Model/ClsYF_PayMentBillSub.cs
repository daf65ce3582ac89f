using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// One line can point at several source bills: purchase and sales orders, purchase and sales
    /// contracts, and a receive bill. Each link is an inter id, entry id and bill number, and unset
    /// links read 0 and null.
    /// </summary>
    public class ClsYF_PayMentBillSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public double HQty;// HQty decimal
        public double HPrice;// HPrice decimal
        public double HMoney;// HMoney decimal
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        public Int64 HSeContractInterID;
        public Int64 HSeContractEntryID;
        public string HSeContractBillNo;
        public Int64 HPOContractInterID;
        public Int64 HPOContractEntryID;
        public string HPOContractBillNo;
        public string HReceiveBillNo;
        public Int64 HReceiveBillInterID;
        public Int64 HReceiveBillEntryID;
        /// <summary>
        /// HSourceDate is text, so its format is set by whoever fills it.
        /// </summary>
        public string HSourceDate;// HSourceDate nvarchar
        /// <summary>
        /// The money and exchange-rate fields are float and keep about seven significant digits,
        /// while HQty, HPrice and HMoney are double.
        /// </summary>
        public float HSourceMoney;// HSourceMoney decimal
        public float HSourceMoneyBB;// HSourceMoneyBB decimal
        public float HReadyCheckMoney;// HReadyCheckMoney decimal
        /// <summary>
        /// HUnCheckMoney is stored, not computed as HSourceMoney minus HCheckMoney, so all three
        /// must be set together.
        /// </summary>
        public float HUnCheckMoney;// HUnCheckMoney decimal
        public float HCheckMoney;// HCheckMoney decimal
        public float HCheckMoneyBB;// HCheckMoneyBB decimal
        public float HInovceExRate;// HInovceExRate decimal
        public string HSourceRemark;// HSourceRemark nvarchar
    }
}
