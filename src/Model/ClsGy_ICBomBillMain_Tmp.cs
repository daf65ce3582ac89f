/*
 * Adds ids to ClsXt_BaseBillMain alongside text fields such as HMaterNumber and HUnitName. Nothing
 * keeps each id in step with its text.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsGy_ICBomBillMain_Tmp : ClsXt_BaseBillMain
    {
        public string HBomNumber;
        /// <summary>
        /// HDataInStatus is a free string; this class defines no allowed values for it.
        /// </summary>
        public string HDataInStatus;
        public string HVersion;
        public long HParentID;
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public long HUnitID;
        public string HUnitName;
        public double HQty;
        public double HYield;
        public string HChartNumber;
        public long HMaterGroupID;
        public long HUnitGroupID;
    }
}
