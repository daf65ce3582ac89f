/*
 * Header record that extends ClsXt_BaseBillMain with three long IDs and four strings.
 */
using DBUtility;
namespace Model
{
    public class ClsOA_FileChangeRequestBillMain : ClsXt_BaseBillMain
    {
        #region 成员

        public long HEmpID;
        public long HDeptID;
        public string HUse;
        public string HExplanation;
        public string HInnerBillNo;
        public string HChangeType;

        /// <summary>
        /// A long key that is 0 when unset.
        /// </summary>
        public long HFileInterID;
        #endregion
    }
}
