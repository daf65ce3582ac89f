/*
 * Header record that extends ClsXt_BaseBillMain with public fields only.
 */
using DBUtility;
namespace Model
{
    public class ClsCrm_ProdQualityBookBillMain : ClsXt_BaseBillMain
    {
        #region 成员
        public string HDateForWeb;
        public string HContext;
        public long HManager;
        public long HServiceMan;
        public long HCusID;
        public long HLinkManID;
        public string HLev;
        /// <summary>
        /// Material and unit are each kept as both a long ID and a string number, and nothing here
        /// keeps each pair in step.
        /// </summary>
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HQty;
        public long HBadReasonID;
        public string HWorkedResult;
        public string HExplanation;
        public string HInnerBillNo;
        #endregion
    }
}
