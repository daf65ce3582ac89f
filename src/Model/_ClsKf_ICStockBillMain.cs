using System;

namespace Model
{
    /// <summary>
    /// 采购入库单表头
    /// </summary>
    public class ClsKf_ICStockBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupID;

        /// <summary>
        /// 仓库
        /// </summary>
        public Int64 HWHID;

        /// <summary>
        /// 调出仓库
        /// </summary>
        public Int64 HSCWHID;

        /// <summary>
        /// 采购员
        /// </summary>
        public Int64 HEmpID;

        /// <summary>
        /// 仓库部门负责人
        /// </summary>
        public Int64 HManagerID;

        /// <summary>
        /// 调出仓库部门负责人
        /// </summary>
        public Int64 HSecManagerID;

        /// <summary>
        /// 仓管员
        /// </summary>
        public Int64 HKeeperID;

        /// <summary>
        /// 采购部门
        /// </summary>
        public Int64 HDeptID;

        /// <summary>
        /// 币别
        /// </summary>
        public Int64 HCurID;
       
        /// <summary>
        /// 摘要
        /// </summary>
        public string HExplanation;

        /// <summary>
        /// 内部单号
        /// </summary>
        public string HInnerBillNo;

        /// <summary>
        /// 红蓝单据标识
        /// </summary>
        public bool HRedBlueFlag;

        /// <summary>
        /// 客户内码
        /// </summary>
        public Int64 HSellSID;
    
        /// <summary>
        /// 承运商
        /// </summary>
        public Int64 HConveyCompID;

        /// <summary>
        /// 运输方式
        /// </summary>
        public Int64 HConveyTypeID;

        /// <summary>
        /// 运费
        /// </summary>
        public float HCarriage;

        
        /// <summary>
        /// 销售合同号
        /// </summary>
        public string HSeOrderBillNo_M;

        /// <summary>
        /// 销售合同号（附）
        /// </summary>
        public string HSeOrderBillNo;

        /// <summary>
        /// 运费金额
        /// </summary>
        public double HConveyMoney;

        /// <summary>
        /// 审核金额
        /// </summary>
        public double HCheckMoney;

        /// <summary>
        /// 审核外币金额
        /// </summary>
        public double HCheckMoneyFor;

        /// <summary>
        /// 余额
        /// </summary>
        public double HRemainMoney;

        /// <summary>
        /// 审核状态
        /// </summary>
        public Int64 HCheckStatus;


        /// <summary>
        /// 挂靠类型
        /// </summary>
        public string HHookType;

        /// <summary>
        /// 挂靠数量
        /// </summary>
        public double HHookQty;

        /// <summary>
        /// 车牌号
        /// </summary>
        public string HCarNo;

        /// <summary>
        /// 主源单类型
        /// </summary>
        public string HMainSourceBillType;

        /// <summary>
        /// 联系人
        /// </summary>
        public string HLinkMan;

        /// <summary>
        /// 联系电话
        /// </summary>
        public string HLinkPhone;

        /// <summary>
        /// 联系地址
        /// </summary>
        public string HAddress;

        /// <summary>
        /// 工序
        /// </summary>
        public Int64 HProcID;

        /// <summary>
        /// 销售组织
        /// </summary>
        public Int64 HSALEORGID;

        /// <summary>
        /// 生产组织
        /// </summary>
        public Int64 HPRDORGID;

        /// <summary>
        /// 库存组织
        /// </summary>
        public Int64 HSTOCKORGID;

        /// <summary>
        /// 货主
        /// </summary>
        public Int64 HOWNERID;

        /// <summary>
        /// This ID and the four below are Int64 with no summary, unlike the string HOWNERTYPEID. An
        /// unset value reads 0, not null.
        /// </summary>
        public Int64 HSETTLEORGID;

        /// <summary>
        /// Kept apart from HOWNERID and HSupID. The class copies nothing between them, so each is
        /// set on its own.
        /// </summary>
        public Int64 HOWNERSUPPLIERID;
      
        /// <summary>
        /// One more ID column beside HSTOCKORGID, HSALEORGID and HPRDORGID. None is derived from
        /// the others, and nothing here checks that they agree.
        /// </summary>
        public Int64 HDEMANDORGID;

        /// <summary>
        /// Plain field with no validation, so any Int64 value is accepted, including 0 and
        /// negatives.
        /// </summary>
        public Int64 HPURCHASEORGID;

        public Int64 HPAYORGID;

        /// <summary>
        /// 货主类型
        /// </summary>
        public string HOWNERTYPEID;

        /// <summary>
        /// 交货方式
        /// </summary>
        public string HStockStyle;
    }
}
