using System;

namespace Model
{
    /// <summary>
    /// Tool file header on top of ClsXt_BaseBillMain. The life, quantity and weight fields are
    /// float, which holds whole numbers exactly only up to 16,777,216 (2^24). A count of 16,777,217
    /// stored in HProdQty reads back as 16,777,216. Nothing in this class computes HLeaveLife from
    /// HDesignLife and HUseLife, so a caller that changes one sets the others itself. Unset
    /// DateTime fields hold DateTime.MinValue, and unset IDs hold 0.
    /// </summary>
    public class ClsGy_CheckToolsFileMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 工装夹具代码
        /// </summary>
        public string  HCheckToolsNumber;

        /// <summary>
        /// 工装夹具编号
        /// </summary>
        public string HCheckToolsNo;

        /// <summary>
        /// 名称
        /// </summary>
        public string HName;

        /// <summary>
        /// 型号
        /// </summary>
        public string HModel;

        /// <summary>
        /// 规格
        /// </summary>
        public string HModel2;

        /// <summary>
        /// 条码
        /// </summary>
        public string HBarCode;

        /// <summary>
        /// 备注
        /// </summary>
        public string HSubjoin;

        /// <summary>
        /// 备注1
        /// </summary>
        public string HSubjoin2;

        /// <summary>
        /// 备注2
        /// </summary>
        public string HSubjoin3;

        /// <summary>
        /// 图编
        /// </summary>
        public string HPICNo;

        /// <summary>
        /// 关联物料
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 关联物料代码
        /// </summary>
         public string HMaterNumber;

        /// <summary>
        /// 类型
        /// </summary>
        public Int64 HCheckToolsType;

        /// <summary>
        /// 单位
        /// </summary>
        public Int64 HUnitID;

        /// <summary>
        /// 辅助单位
        /// </summary>
        public Int64 HSecUnitID;

        /// <summary>
        /// 辅助单位换算率
        /// </summary>
        public float HSecUnitRate;

        /// <summary>
        /// 进厂日期
        /// </summary>
        public DateTime HInComDate;

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime HOutComDate;

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string HOutComNo;

        /// <summary>
        /// 存放班组
        /// </summary>
         public Int64 HDeptID;

        /// <summary>
        /// 批号
        /// </summary>
        public string HBatchNo;
        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupID;

        /// <summary>
        /// 供应商代码
        /// </summary>
         public string HSupNumber;

        /// <summary>
        /// 打印次数
        /// </summary>
        public Int64 HPrintQty;

        /// <summary>
        /// 当前状态
        /// </summary>
        public string HCheckToolsStatus;

        /// <summary>
        /// 存放仓库
        /// </summary>
        public Int64 HWhID;

        /// <summary>
        /// 版本
        /// </summary>
        public string HVersion;

        /// <summary>
        /// 位置
        /// </summary>
        public Int64 HSPGroupID;
        /// <summary>
        /// 存放库位
        /// </summary>
        public Int64 HSPID;

        /// <summary>
        /// 设计寿命
        /// </summary>
        public float HDesignLife;

        /// <summary>
        /// 已用寿命
        /// </summary>
        public float HUseLife;

        /// <summary>
        /// 剩余寿命
        /// </summary>
        public float HLeaveLife;

        /// <summary>
        /// 已产数量
        /// </summary>
        public float HProdQty;

        /// <summary>
        /// 已加工总重量
        /// </summary>
        public float HProdWeight;

    }
}
