/*
 * Header record that extends ClsXt_BaseBillMain with four long fields, two strings and a bool.
 */
using DBUtility;
namespace Model
{
    public class ClsPay_SingleBalBillMain : ClsXt_BaseBillMain
    { 
        #region 成员
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        /// <summary>
        /// A long, so it can hold only a whole-number code.
        /// </summary>
        public long HPayType;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HSaveFlag;
        #endregion
    }
}
