using DBUtility;

namespace Model
{
    public class ClsCrm_CusAppealDisposeBillSub : ClsXt_BaseBillSub
    {
        public long HBadReasonID; //不良原因ID
        public long HDeptID; //责任部门ID
        public long HGroupID; //责任班组ID
        public long HQCResultID; //质检结果ID
        public long HQCResultID2; //质检结果ID2
        public long HDisposeWayID; //处理方法ID
        
        public string HReasonNote;//原因说明
        /// <summary>
        /// This is a bool, so an unset row reads false (no repair); the IDs above read 0.
        /// </summary>
        public bool HCanRepair;//是否返修
        public double HQty;//数量
    }
}
