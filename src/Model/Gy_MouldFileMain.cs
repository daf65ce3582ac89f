using System;
using DBUtility;

namespace Model
{
    public class ClsGy_MouldFileMain : ClsXt_BaseBillMain
    {
        public String HMouldNo;//模具号
        public string HName;//模具名称
        public string HModel;//规格型号[ 模套厚度 ]
        public string HModel2;//规格型号2[ 模具重量 ]
        public string HDiameter;//直径
        public string HSubjoin;//附属描述        
        public string HSubjoin2;//附属描述
        public string HPICNo;//PIC-NO
        public string HWorkMaterModel;//代切型号

        /// <summary>
        /// Material ID and code are stored side by side. Nothing here keeps them in step.
        /// </summary>
        public long HMaterID;//商品ID        
        public string HMaterNumber;//商品编码
       
        public long HMouldType;//模具类型       
        public long HUnitID;//物料单位
        public string HOutComDate;//出厂日期
        public string HOutComNo;//出厂单号
        public long HDeptID;//部门


        /// <summary>
        /// The same applies to supplier ID and code: both are set separately.
        /// </summary>
        public long HSupID; //供应商
        public string HSupNumber; //供应商编码
        public long HPrintQty;//开数(度数)
        public String HMouldStatus; //状态
        public long HWhID; //仓库ID
        public long HRoutingID; //工艺路线ID
        public long HBomID; //BomID
        public string HVersion; //版本
        public long HSPGroupID; //仓位组
        public long HSPID; //仓位ID
        /// <summary>
        /// The three life values are independent fields. HLeaveLife is not derived from HDesignLife
        /// and HUseLife in this type.
        /// </summary>
        public double HDesignLife; //设计寿命
        public double HUseLife; //使用寿命
        public double HLeaveLife; //剩余寿命
        public double HProdQty; //产能单件产能
        public double HProdWeight; //模具重量
        public string HBarCode; //条码
        public string HInitModel;//原规格型号
    }
}
