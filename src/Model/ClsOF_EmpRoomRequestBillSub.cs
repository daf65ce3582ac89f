/*
 * Adds public fields to ClsXt_BaseBillSub; HLinkPhone and HOldAddr are strings and the rest are
 * long.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_EmpRoomRequestBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID;
        public string HLinkPhone;
        public string HOldAddr;
        public long HDeptID;
        public long HBuildingID;
        public long HHouseTypeID;
        public long HDormID;
    }
}
