/*
 * Entry line on ClsXt_BaseBillSub with material, unit, spec, weight, price and money fields, and
 * no logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// Model_Xs_CustomsInvoiceBillSub
    /// </summary>
    public class ClsXs_CustomsInvoiceBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HSPEC;
        public string HDescription;
        /// <summary>
        /// HNetWeight and HGrossWeight are separate doubles that nothing here relates to each
        /// other.
        /// </summary>
        public double HNetWeight;
        public double HGrossWeight;
        public double HPrice;
        public double HMoney;
    }
}
