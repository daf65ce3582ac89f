namespace Model
{
    /// <summary>
    /// 物料档案：model
    /// </summary>
    public class ClsGy_Material_Model:DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 存货类别
        /// </summary>
        public long HMaterClsID;
        /// <summary>
        /// 存货分类
        /// </summary>
        public long HMaterTypeID;
        /// <summary>
        /// 计量单位组
        /// </summary>
        public long HUnitGroupID;
        /// <summary>
        /// 默认仓库
        /// </summary>
        public long HWhID;
        /// <summary>
        /// 工艺路线
        /// </summary>
        public long HRoutingID;
        /// <summary>
        /// BOM
        /// </summary>
        public long HBomID;
        /// <summary>
        /// 辅助单位
        /// </summary>
        public long HSecUnitID;
        /// <summary>
        /// 换算率：1主计量单位=x辅助单位 
        /// </summary>
        public double HSecUnitRate;
        /// <summary>
        /// Pairs with HLowStock and HSafeStock; nothing here keeps low at or below safe at or below
        /// high, and all three start at 0.
        /// </summary>
        public double HHighStock;
        /// <summary>
        /// 下限
        /// </summary>
        public double HLowStock;
        /// <summary>
        /// 安全库存
        /// </summary>
        public double HSafeStock;
        /// <summary>
        /// Prices start at 0, so an unset price reads the same as a zero price.
        /// </summary>
        public double HOrderPrice;
        public double HSalePrice;
        public double HKeepDays;
        public double HPlanPrice;
        public double HstdPrice;
        /// <summary>
        /// Nothing here keeps HQtyMin at or below HQtyMax.
        /// </summary>
        public double HQtyMin;
        public double HQtyMax;
        public string HVersion;
        public string HEngName;
        public string HEngModel;
        /// <summary>
        /// 属性类别
        /// </summary>
        public long HPropertyTypeID;
        /// <summary>
        /// 货位组
        /// </summary>
        public long HSPGroupID;
        /// <summary>
        /// 货位
        /// </summary>
        public long HSPID;
        /// <summary>
        /// 子件类型
        /// </summary>
        public string HSubjoin;
        /// <summary>
        /// 辅助属性
        /// </summary>
        public string HSubjoin2;
        /// <summary>
        /// 颜色
        /// </summary>
        public string HColor;
        public long HErpclsID;
        public string HPicNo;
    }
}
