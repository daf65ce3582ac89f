/*
 * Line record that extends ClsXt_BaseBillSub with item, quantity, a scan date and two barcode
 * strings.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 包箱统计-子表
    /// </summary>
    public class ClsSc_PackUnionBillSub : ClsXt_BaseBillSub
    {
        #region busniess property
        public long HMaterID;
        public long HUnitID;
        public double HQty;

        public long HSourceID;
        public long HEquipID;
        public long HGroupID;
        public long HWorkerID;
        public DateTime HScanDate;
        /// <summary>
        /// Two separate barcode strings; nothing here links or validates them.
        /// </summary>
        public string HBarCode;
        public string HBarCode_Pack;
        #endregion
    }
}
