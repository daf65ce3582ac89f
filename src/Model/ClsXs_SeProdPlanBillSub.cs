/*
 * Adds to ClsXt_BaseBillSub HMaterID, HUnitID and HSecUnitID paired with number strings, plus
 * double quantities and text fields.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsXs_SeProdPlanBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public string HColor;
        public string HDispose;//处理意见
        public double HQty;
        public long HSecUnitID;
        public string HSecUnitNumber;
        public double HSecUnitRate;
        /// <summary>
        /// HSecQty is not derived from HQty and HSecUnitRate here; callers set it themselves.
        /// </summary>
        public double HSecQty;
        public double HOtherQty;
        public string HType;
    }
}
