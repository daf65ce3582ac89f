/*
 * Holds one price record as public fields: supplier, material, unit, currency, price, discount, a
 * quantity range and dates. The class computes nothing.
 */
namespace Model
{
    using DBUtility;
    using System;
    using System.Runtime.CompilerServices;

    public class ClsK3_MatePriceSup_Model : ClsGy_Base_Model
    {
        public long HCurID;
        public double HDiscount;
        public System.DateTime HDisableDate;
        /// <summary>
        /// HStartQty and HEndQty are independent doubles. No code here checks that the start is not
        /// above the end.
        /// </summary>
        public double HEndQty;
        public long HEntryID;
        public long HLastModifiedBy;
        public System.DateTime HLastModifiedDate;
        public long HMaterID;
        public double HPrice;
        public System.DateTime HQuoteTime;
        public double HStartQty;
        public long HSupID;
        public long HUnitID;
        /// <summary>
        /// Starts as false until a caller sets it.
        /// </summary>
        public bool HUsed;
    }

}
