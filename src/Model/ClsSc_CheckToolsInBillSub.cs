/*
 * Holds one tool row as public fields: material, batch, quantities, amounts, units, warehouses and
 * life values.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_CheckToolsInBillSub : ClsXt_BaseBillSub
    {
        public string HBatchNo;
        public string HBillNo_bak;
        /// <summary>
        /// The life fields here are strings, so they are not numbers that can be compared.
        /// </summary>
        public string HDesignLife;
        public string HLeaveLife;
        public long HMaterID;
        /// <summary>
        /// These amount and quantity fields are longs, so they hold whole numbers only. The stock
        /// bill sub keeps the same names as double.
        /// </summary>
        public long HMoney;
        public long HPropertyID;
        public long HPrice;
        public long HQty;
        public long HQtyMust;
        public long HSCSPID;
        public long HSCWHID;
        public long HSecUnitID;
        public string HSecUnitRate;
        public long HSPGroupID;
        public long HSPID;
        public long HUnitID;
        public string HUseLife;
        public long HWHID;
    }

}
