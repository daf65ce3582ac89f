/*
 * Adds row fields to the base bill row: material and unit IDs, Double quantity, price and money,
 * five bill references each made of an Int64 pair and a bill-number string, and float source and
 * check amounts.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 付款退回子类
    /// </summary>
    public class ClsYF_PayMentBackBillSub : ClsXt_BaseBillSub
    {

        public Int64 HMaterID;
        public Int64 HUnitID;
        public Double HQty;
        public Double HPrice;
        public Double HMoney;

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

        /// <summary>
        /// The HReceiveBill group lists its bill number before its two IDs, but it holds the same
        /// three kinds of value as the other groups.
        /// </summary>
        public string HReceiveBillNo;
        public Int64 HReceiveBillInterID;
        public Int64 HReceiveBillEntryID;

        public string HSourceDate;
        /// <summary>
        /// The source and check amounts are float while HQty, HPrice and HMoney are Double, so
        /// copying money between them needs an explicit cast.
        /// </summary>
        public float HSourceMoney;
        public float HSourceMoneyBB;
        public float HReadyCheckMoney;
        public float HUnCheckMoney;
        public float HCheckMoney;
        public float HCheckMoneyBB;
        public float HInovceExRate;
        public string HSourceRemark;


    }
}
