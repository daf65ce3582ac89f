/*
 * Header record that extends ClsXt_BaseBillMain with mostly string fields and two long IDs.
 */
using DBUtility;
namespace Model
{
    public class ClsOA_ComFileBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public string HWord;
        public string HMark;
        public string HContext;
        public long HDeptID;
        public long HSendMan;
        /// <summary>
        /// A string, whereas HSendMan is a long.
        /// </summary>
        public string HReceiveMan;
        public string HLevel;
        public string HDescription;
        #endregion
    }
}
