/*
 * Extends the base bill with HICMO, HMater and HUnit, each stored as a long id plus a string. It
 * also adds a double HPlanQty and two DateTime plan bounds that start at DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClsSc_ProcessBackPlanMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
