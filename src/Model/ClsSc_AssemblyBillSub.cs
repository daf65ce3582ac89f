/*
 * Public fields over DBUtility.ClsXt_BaseBillSub, with no logic; HScanDate defaults to
 * DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsSc_AssemblyBillSub:DBUtility.ClsXt_BaseBillSub
    {
        
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        public long HSourceID;
        public long HEquipID;
        public long HGroupID;
        public long HWorkerID;
        public DateTime HScanDate;
        /// <summary>
        /// 从界面传入的,无需保存至数据库
        /// </summary>
        public string HBarCode;
        /// <summary>
        /// A second barcode string alongside HBarCode; the class holds both without relating them.
        /// </summary>
        public string HBarCode_P;
    }
}
