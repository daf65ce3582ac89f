/*
 * Stock-in entry line on ClsXt_BaseBillSub. It holds material, unit, must and actual quantities,
 * cost, warehouse, close state, and links to source, sales and purchase bills.
 */
using DBUtility;

namespace Model
{
    #region 车间材料领用
    public class ClsKf_AuxProductInBillSub : ClsXt_BaseBillSub
    {
        #region 已定义的字段

       
        public long HInterID;
        public long HEntryID;
        public long HMaterID;      //物料      
        public long HUnitID;       //单位
        /// <summary>
        /// HQtyMust and HQty are independent doubles; this type does not keep one within the other.
        /// </summary>
        public double HQtyMust;    //应收数量
        public double HQty;        //实收数量
        public double HPrice;      //成本价
        public double HMoney;      //生产成本
        public long HWHID;         //仓库
        public long HSCWHID;       //仓位
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;         //备注
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        /// <summary>
        /// Each linked bill is held as an interior ID, an entry ID and a bill number, for the
        /// source, sales order and purchase order alike.
        /// </summary>
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public double HRelationQty;    //源单业务关联数量        
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        #endregion
    }
    #endregion

}
