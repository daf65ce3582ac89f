/*
 * Header record that extends ClsXt_BaseBillMain with project text, three pairs of an ID and a
 * string number, planned and actual dates and money, and result text.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsPro_ProjectCheckBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public string HProjectNo;
        public string HProjectName;
        /// <summary>
        /// Each ID is paired with a string number, and nothing keeps the two consistent.
        /// </summary>
        public long HDeptID;
        public string HDeptNumber;
        public long HManagerID;
        public string HManagerNumber;
        public long HArtManagerID;
        public string HArtManagerNumber;
        /// <summary>
        /// Unset dates read as DateTime.MinValue.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public double HProjectMoney;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public double HRelMoney;
        public string HResult;
        public string HExplanation;
        public string HInnerBillNo;
        #endregion
    }
}
