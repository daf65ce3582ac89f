/*
 * Header on ClsXt_BaseBillMain that mixes F-prefixed and H-prefixed Int64 ids with explanation and
 * inner bill number text; it has no logic.
 */
using System;

namespace Model
{
    public class ClsKf_ProductInBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 FDCStockID;
        public Int64 FDeptID;
        public Int64 FFManagerID;
        public Int64 FSManagerID;

        public Int64 HBillerID; //入库单-》制单人（对应入库类前台模型中的HMaker字段，但前台不在上述模型中定义该字段）

        /// <summary>
        /// An Int64 that stays 0 until set.
        /// </summary>
        public Int64 FSelTranType;
        public Int64 HGroupID;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
