using System;

namespace Model
{
    /// <summary>
    /// Any header field beyond these four comes from ClsXt_BaseBillMain.
    /// </summary>
    public class ClsGy_MouldProdBOMChangeBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// 生产任务单据内码
        /// </summary>
        public Int64 HICMOInterID;

        /// <summary>
        /// 生产任务单号
        /// </summary>
        public string HICMOBillNo;

        /// <summary>
        /// 物料内码
        /// </summary>
        public Int64 HMaterID;

        /// <summary>
        /// 计量单位
        /// </summary>
        public Int64 HUnitID;
    }
}
