/*
 * Adds parent, version, status, quantity and the HMainBomID and HBomID links to ClsXt_BaseBillMain
 * as plain public fields.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsGy_ICBomBillMain_K3 : ClsXt_BaseBillMain
    {
        public long HParentID;
        public string HVersion;
        /// <summary>
        /// HStatus and HJump are free strings, so no fixed set of values is enforced here.
        /// </summary>
        public string HStatus;
        public string HPicNo;
        public long HMaterID;
        public long HMaterTypeID;
        public long HPropertyID;
        public long HUnitID;
        public double HQty;
        public float HProdRate;
        public string HJump;

        public long HMainBomID;
        public long HBomID;
    }
}
