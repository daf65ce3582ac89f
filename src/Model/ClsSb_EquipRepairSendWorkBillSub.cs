/*
 * Each dispatch row names a repair ID, a text explanation and a manager ID.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 设备维修派工单明细
    /// </summary>
    public class ClsSb_EquipRepairSendWorkBillSub : ClsXt_BaseBillSub
    {   
        public long HRepairID;
        public string HRepairExplanation;
        public long HManagerID;
    }
}
