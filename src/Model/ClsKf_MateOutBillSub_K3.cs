/*
 * Material-out entry line with no base class, so every field it uses, including HInterID and
 * HEntryID, is declared here. Besides quantities, cost and warehouse, it links to a source bill, a
 * sales order and a purchase order, each by ID, entry and number. It also holds request IDs and an
 * ICMO ID and bill number.
 */
namespace Model
{
    public class ClsKf_MateOutBillSub_K3
    {
        public long HInterID;
        public long HEntryID;
        public long HMaterID;          //物料
        public long HPropertyID;       //属性
        public string HBatchNo;        //批号
        public long HUnitID;           //单位
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a double here, unlike the float in ClsKf_MateOutBillSub.
        /// </summary>
        public double HSecUnitRate;
        public double HQtyMust;        //应发数量
        public double HQty;            //实发数量
        public double HPrice;          //成本价
        public double HMoney;          //生产成本
        public long HWHID;             //仓库
        public long HSPID;             //仓位
        public long HSCWHID;           //返工仓
        public string HCloseMan;
        public bool HCloseType;
        public string HRemark;         //备注

        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public double HRelationQty;    //源单业务关联数量
        public double HRelationMoney;    //源单业务关联金额
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;

        public long HRequestInterID;
        public long HRequestEntryID;        
        public long   HICMOInterID;        
        public string  HICMOBillNo;
    }
}
