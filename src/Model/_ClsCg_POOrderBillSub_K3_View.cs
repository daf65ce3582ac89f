using System;

namespace Model
{
    /// <summary>
    /// 请购单表体
    /// </summary>
    public class ClsCg_POOrderBillSub_K3_View : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 来源接口
        /// </summary>
        public Int64 HInterID;
        /// <summary>
        /// 来源接口
        /// </summary>
        public Int64 HEntryID;
        /// <summary>
        /// 物料内码
        /// </summary>
        public Int64 HMaterID;
        /// <summary>
        /// Number, name and model are display text kept beside HMaterID. Setting HMaterID does not
        /// update them.
        /// </summary>
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        /// <summary>
        /// 客户bom号
        /// </summary>
        public Int64 HCusBomID;
        /// <summary>
        /// Text form kept beside HCusBomID. The two are assigned separately.
        /// </summary>
        public string HCusBom;
        /// <summary>
        /// 辅助属性内码
        /// </summary>
        public Int64 HPropertyID;

        /// <summary>
        /// Display code and name for HPropertyID, not derived from it.
        /// </summary>
        public string HPropertyNumber;
        public string HPropertyName;
        /// <summary>
        /// 计量单位
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// Display code and name for HUnitID. They must be set along with the ID.
        /// </summary>
        public string HUnitNumber;
        public string HUnitName;
        /// <summary>
        /// 第二计量单位
        /// </summary>
        public Int64 HSecUnitID;
        /// <summary>
        /// Display code and name for HSecUnitID, set independently of the ID.
        /// </summary>
        public string HSecUnitNumber;
        public string HSecUnitName;
        /// <summary>
        /// 辅助单位
        /// </summary>
        public double HSecUnitRate;
        /// <summary>
        /// 数量
        /// </summary>
        public double HQty;
        /// <summary>
        /// 单价
        /// </summary>
        public double HPrice;
        /// <summary>
        /// 含税单价
        /// </summary>
        public double HTaxPrice;
        /// <summary>
        /// 金额
        /// </summary>
        public double HMoney;
        /// <summary>
        /// 税率
        /// </summary>
        public double HTaxRate;
        /// <summary>
        /// 税款
        /// </summary>
        public double HTaxMoney;
        /// <summary>
        /// 价税合计
        /// </summary>
        public double HlineTotal;

        /// <summary>
        /// Non-nullable DateTime. It holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime HDate;
        /// <summary>
        /// 关闭人
        /// </summary>
        public string HCloseMan;
        /// <summary>
        /// 关闭类型
        /// </summary>
        public bool HCloseType;
        /// <summary>
        /// 摘要
        /// </summary>
        public string HRemark;
        /// <summary>
        /// 来源单据内码
        /// </summary>
        public Int64 HSourceInterID;
        /// <summary>
        /// 来源单据表体内码
        /// </summary>
        public Int64 HSourceEntryID;
        /// <summary>
        /// 来源单据单号
        /// </summary>
        public string HSourceBillNo;
        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string HSourceBillType;
        /// <summary>
        /// 关联数量
        /// </summary>
        public double HRelationQty;
        /// <summary>
        /// 批次号
        /// </summary>
        public string HBatchNo;
    }
}
