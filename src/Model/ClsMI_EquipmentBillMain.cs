/*
 * Equipment header on ClsXt_BaseBillMain that keeps material and unit both as IDs and as number
 * strings. It also holds customer, name, a standard flag and use details.
 */
using DBUtility;

namespace Model
{
    public class ClsMI_EquipmentBillMain : ClsXt_BaseBillMain
    {
        public long HMaterID;
        public string HMaterNumber;
        public long HMaterTypeID;
        public long HUnitID;
        public string HUnitNumber;
        public string HMaterNumberByCus;
        public long HCusID;
        public string HName;
        public bool HStandard;
        public string HUseFlag;
        public string HUseMan;
        public string HUseDate;
    }
}
