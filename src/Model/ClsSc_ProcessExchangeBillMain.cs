/*
 * Adds public fields to ClsXt_BaseBillMain. HMaterID and HUnitID each sit beside a string Number
 * field, and the HWWOrder group holds two long ids and a bill number string.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_ProcessExchangeBillMain: ClsXt_BaseBillMain
    {
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        /// <summary>
        /// Both plan dates default to DateTime.MinValue until set.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public string HExplanation;
        public string HInnerBillNo;
        public long HSupID;
        public long HWorkShopID;
    }
}
