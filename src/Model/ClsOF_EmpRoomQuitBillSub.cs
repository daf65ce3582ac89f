using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Adds employee, phone and room references to the inherited line fields. Unset ids read 0.
    /// </summary>
    public class ClsOF_EmpRoomQuitBillSub:ClsXt_BaseBillSub
    {
        public Int64 HEmpID;// HEmpID int
        public string HLinkPhone;// HLinkPhone nvarchar
        public Int64 HDeptID;// HDeptID int
        public Int64 HBuildingID;// HBuildingID int
        public Int64 HHouseTypeID;// HHouseTypeID int
        public Int64 HDormID;// HDormID int
    }
}
