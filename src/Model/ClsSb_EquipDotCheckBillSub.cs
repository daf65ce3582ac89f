using System;


namespace Model
{
    /// <summary>
    /// 编辑功能设备信息表（含部件）模块
    /// </summary>
    public class ClsSb_EquipDotCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        #region 成员属性

        /// <summary>
        /// 点检标题
        /// </summary>
        public string HRemark;
        /// <summary>
        /// 结单人
        /// </summary>
        public string HCloseMan;
        /// <summary>
        /// 点检结单日期      yyyy-mm-dd
        /// </summary>
        public DateTime HEntryCloseDate;
        /// <summary>
        ///  0-正常结单，1-强制结单
        /// </summary>
        public bool HCloseType;
        /// <summary>
        /// ID_设备信息_Mater
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string HMaterNumber;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string HMaterName;
        /// <summary>
        /// 设备规格型号
        /// </summary>
        public string HMaterModel;
        /// <summary>
        /// 设备点检项目
        /// </summary>
        public string HDotCheckItem;
        /// <summary>
        /// 设备点检部位
        /// </summary>
        public string HDotCheckPart;
        /// <summary>
        /// 点检要求
        /// </summary>
        public string HClaim;
        /// <summary>
        /// ID_计量单位_Unit
        /// </summary>
        public long HUnitID;
        /// <summary>
        /// 计量单位代码
        /// </summary>
        public string HUnitNumber;
        /// <summary>
        /// 计量单位名称
        /// </summary>
        public string HUnitName;
        /// <summary>
        /// ID_部门_Department
        /// </summary>
        public long HManagerID;
        /// <summary>
        /// 备注
        /// </summary>
        public string HManagerNumber;
        /// <summary>
        /// 备注
        /// </summary>
        public string HManagerName;
        #endregion
    }
}
