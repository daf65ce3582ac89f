/*
 * Adds long ids, DateTime fields and double amounts to ClsXt_BaseBillMain as public fields, with
 * no behaviour.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model 
{
   public class CB_ItemMoneyBill_TmpMain : ClsXt_BaseBillMain
    {
        public long HItemID;
        public long HRoomID;
        public long HItMoneyID;
        /// <summary>
        /// An unset DateTime field holds default(DateTime), which cannot be told apart from a real
        /// value of that date.
        /// </summary>
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HWaster;
        public double HBeginBalance;
        public double HEndBalance;
        public double HTimes;
        public DateTime HDate;
        public string HExplanation;
        public double HRelationQty;
        public double HRelationMoney;
    }
}
