/*
 * Line record that adds three long IDs and one string note to ClsXt_BaseBillSub.
 */
using DBUtility;


namespace Model
{
    /// <summary>
    /// 客诉及处理结果登记--子表
    /// </summary>
    public class ClsCrm_CusAppealResultBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HBadReasonID;
        public long HDeptID;
        public long HGroupID;
        public string HReasonNote;
        #endregion
    }
}
