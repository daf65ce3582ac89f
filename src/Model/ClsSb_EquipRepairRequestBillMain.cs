/*
 * Adds long ids, a DateTime range, text fields and a double HPlanTimes to ClsXt_BaseBillMain.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsSb_EquipRepairRequestBillMain : ClsXt_BaseBillMain
    {
        public long HEquipID;
        public long HRepairID;
        public DateTime HRepairBeginDate;
        public DateTime HRepairEndDate;
        public string HRepairContent;
        /// <summary>
        /// HCycleUnit is a free string paired with the double HPlanTimes; this class defines no
        /// unit values.
        /// </summary>
        public string HCycleUnit;
        public double HPlanTimes;
        public long HMangerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
