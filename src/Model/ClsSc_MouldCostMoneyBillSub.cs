/*
 * Adds row fields to the base bill row: material, property and unit IDs, a Single secondary rate,
 * Double quantities, price and money, warehouse and place IDs, batch and identifying text fields,
 * and HPOOrder, HSeOrder and HItMoney references.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模具费用牵制子类
    /// </summary>
    public class ClsSc_MouldCostMoneyBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// The new modifier hides the inherited HEntryCloseDate, so a ClsXt_BaseBillSub reference
        /// reads the base member instead.
        /// </summary>
        public new DateTime HEntryCloseDate;

        public string HRemark;

        public Int64 HMaterID;
        public Int64 HPropertyID;
        public Int64 HSecUnitID;
        /// <summary>
        /// HSecUnitRate is Single, the same type as float, while the quantity fields are Double.
        /// </summary>
        public Single HSecUnitRate;
        public Int64 HUnitID;
        public Double HQtyMust;
        public Double HQty;
        public Double HPrice;
        public Double HMoney;
        public Int64 HWHID;
        public Int64 HSCWHID;

        public Int64 HSPID;
        public Int64 HSCSPID;
        public Int64 HSPGroupID;

        public string HBatchNo;
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;

        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;

        //对账单ID和行ID源头单据字段
        public Int64 HItMoneyID;
        /// <summary>
        /// HItMoneyNum is Int64 and HItMoneyNo is a string, so the pair is held in two different
        /// types.
        /// </summary>
        public Int64 HItMoneyNum;
        public string HItMoneyNo;
    }
}
