using DBUtility;
namespace Model
{
    /// <summary>
    ///  工时记酬计算方案单据头
    /// </summary>
    public class ClsPay_WorkTimesBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// IDs read 0 and HPayType is null until assigned.
        /// </summary>
        public long HDeptID;//部门
        public long HGroupID;//操作组       
        public string HPayType;//薪资类型   
        public bool HSaveType;//保存方式    勾选为临时保存不勾选为最终保存

    }
}
