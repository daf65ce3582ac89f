/*
 * Header on ClsXt_BaseBillMain with group, equipment and conk type IDs, a float sum of times, a
 * begin DateTime, and staff and department IDs.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSb_EquipConkBookBillMain : ClsXt_BaseBillMain
    {
        public long HGroupID;
        public float HSumTimes;
        public long HEquipID;
        public long HConkTypeID;
        public DateTime HConkBeginDate;
        public long HEmpID;
        public long HManagerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
