/*
 * Adds the long ids HRepairID and HMangerID and a HRepairExplanation string to ClsXt_BaseBillSub.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsSb_EquipRepairRequestBillSub : ClsXt_BaseBillSub
    {
        public long HRepairID;
        public string HRepairExplanation;
        public long HMangerID;
    }
}
