/*
 * Adds long fields to ClsXt_BaseBillSub; each of the three HOld fields has a matching field
 * without the prefix, such as HOldDormID and HDormID.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_EmpChangeRoomBillSub : ClsXt_BaseBillSub
    {
        public long HEmpID;
        public long HDeptID;
        public long HOldBuildingID;
        public long HOldHouseTypeID;
        public long HOldDormID;
        public long HBuildingID;
        public long HHouseTypeID;
        public long HDormID;
    }
}
