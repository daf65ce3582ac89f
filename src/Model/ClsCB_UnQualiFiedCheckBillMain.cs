/*
 * Unqualified-check bill header on ClsXt_BaseBillMain. It adds material, group, employee, process
 * and batch fields, plus good and bad quantities that are 0 until set.
 */
using DBUtility;

namespace Model
{
    public class ClsCB_UnQualiFiedCheckBillMain : ClsXt_BaseBillMain
    {
        public long HMaterID;        //物料ID
        public long HGroupID;         //班组ID
        public long HEmpID;
        public string HProcNo;         //工序编号
        public double HQty;           //合格数量
        public double HUnQty;         //不合格数量
        public string HBatchNo;       //批号
        public string HType;    
        public string HReason;         //原因分析
        /// <summary>
        /// Holds a second reason-analysis text, kept apart from HReason.
        /// </summary>
        public string HReason1;         //原因分析

    }
}
