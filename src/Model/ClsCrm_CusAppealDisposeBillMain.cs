using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    /// <summary>
    /// Header fields over ClsXt_BaseBillMain. The HSource fields reference the source bill, and
    /// HQCResultDate holds DateTime.MinValue until assigned.
    /// </summary>
    public class ClsCrm_CusAppealDisposeBillMain : ClsXt_BaseBillMain
    {
        public long HMangerID;//质检员
        public string HLev;//等级
        public double HUseTime;//使用时间
        public string HWorkedProc;//使用工序
        public long HMaterID;//退货物料编码
        public long HUnitID;//单位
        public double HQty;//数量
        public double HPrice;//单价
        public double HMoney;//金额

        public string HBatchNo;//生产批号
        public string HWorkedResult;//使用过程描述
        public string HBackType;//申请退货类型
        public long HCusID;//客户
        public string HBackReason;//退货原因
        public DateTime HQCResultDate;//质检化验单结果出来时间

        public long HSourceInterID;//鉴定单ID
        public long HSourceEntryID;//鉴定单分录ID
        public string HSourceBillNo;//鉴定单号
        public string HSourceBillType;//鉴定源单来源


    }
}
