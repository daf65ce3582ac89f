/*
 * Adds long ids, a long HPayType code and double money fields to ClsXt_BaseBillMain.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsPay_GroupBalBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HGroupID;
        public long HPayType;
        public double HOtherDeduct;
        public double HOtherSubsidy;
        /// <summary>
        /// HPayMoney and HSumMoney are not computed from HOtherDeduct or HOtherSubsidy here.
        /// </summary>
        public double HPayMoney;
        public double HSumMoney;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
