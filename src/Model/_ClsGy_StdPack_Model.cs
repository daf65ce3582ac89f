using System;

namespace Model
{
    /// <summary>
    /// HMakeDate and HCheckDate are strings, while HBeginDate and HEndDate are DateTime, so the two
    /// pairs are handled differently. HMinPack is double, so fractional pack sizes fit.
    /// </summary>
    public class ClsGy_StdPack_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// HItemID, HInterID and HEntryID are three separate keys, and each reads 0 when unset.
        /// </summary>
        public Int64 HItemID;
        /// <summary>
        /// 序号
        /// </summary>
        public Int64 HInterID;
        /// <summary>
        /// 序号
        /// </summary>
        public Int64 HEntryID;
       
       
    
      
        /// <summary>
        /// 生效时间
        /// </summary>
        public DateTime HBeginDate;
        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime HEndDate;
        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark;

        /// <summary>
        /// 创建人
        /// </summary>
        public string HMaker;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string HMakeDate;
        /// <summary>
        /// 审核人
        /// </summary>
        public string HChecker;
        /// <summary>
        /// 审核时间
        /// </summary>
        public string HCheckDate;
        /// <summary>
        /// 启用
        /// </summary>
        public bool HUsed;
        /// <summary>
        /// 物料 
        /// </summary>
        public Int64 HMaterID;
        /// <summary>
        /// 辅助属性内码
        /// </summary>
        public Int64 HAuxPropID;

        /// <summary>
        /// 包装类型
        /// </summary>
        public string HPackType;
        /// <summary>
        /// 单只最小包装数量
        /// </summary>
        public double HMinPack;
        /// <summary>
        /// 默认仓库
        /// </summary>
        public Int64 HWHID;
        /// <summary>
        /// 默认仓位
        /// </summary>
        public Int64 HSPID;
    }
}
