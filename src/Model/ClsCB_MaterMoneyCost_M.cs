using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Quantity, price, money and rate are all double, so sums carry binary rounding. Round before
    /// comparing two amounts for equality.
    /// </summary>
    public class ClsCB_MaterMoneyCost_M:ClsXt_BaseBillMain
    {
        public Int64 HRelationInterID;// HRelationInterID int
        public Int64 HMaterID;// HMaterID int
        public double HQty;// HQty decimal
        public double HPrice;// HPrice decimal
        public double HMoney;// HMoney decimal
        public double HSumMoney;// HSumMoney decimal
        public double HRate;// HRate decimal
        public Int64 HDeptID;// HDeptID int
        /// <summary>
        /// The three extra prices are stored beside HPrice, and nothing in this class relates any
        /// of them to HPrice.
        /// </summary>
        public double HPrice_New;// HPrice_New decimal
        public double HPrice_H;// HPrice_H decimal
        public double HPrice_L;// HPrice_L decimal
    }
}
