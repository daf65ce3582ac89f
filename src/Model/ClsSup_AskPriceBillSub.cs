/*
 * Line record that adds two long IDs, a double and four strings to ClsXt_BaseBillSub.
 */
using DBUtility;


namespace Model
{
    //询价表子表
    public class ClsSup_AskPriceBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        /// <summary>
        /// Stored as text, so no date format is checked.
        /// </summary>
        public string HDate;
        public string HBagType;
        public string HCarryType;
        public string HAddress;
        #endregion
    }
}
