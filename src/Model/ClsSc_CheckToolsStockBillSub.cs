/*
 * Holds one tool stock row as public fields: material, batch, quantities, money and units, plus
 * warehouse and HSP IDs and life values.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsStockBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// A string rather than a bool, so any flag value is free text.
        /// </summary>
        public string HBackFlag;
        public string HBatchNo;
        public string HBillNo_bak;
        /// <summary>
        /// The life fields are floats, and nothing here derives HLeaveLife from HDesignLife and
        /// HUseLife.
        /// </summary>
        public float HDesignLife;
        public float HLeaveLife;
        public long HMaterID;
        public double HMoney;
        public long HPropertyID;
        public double HPrice;
        public double HQty;
        public double HQtyMust;
        public long HSCSPID;
        public long HSCWHID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HSPGroupID;
        public long HSPID;
        public long HUnitID;
        public float HUseLife;
        public long HWHID;
    }

}
