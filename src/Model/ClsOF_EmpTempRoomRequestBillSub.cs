/*
 * Line record that adds three strings and three long IDs to ClsXt_BaseBillSub and has no logic.
 */
using DBUtility;
namespace Model
{
    public class ClsOF_EmpTempRoomRequestBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public string HEmpName;
        public string HCompName;
        public string HLinkPhone;

        public long HBuildingID;
        public long HHouseTypeID;
        public long HDormID;
        #endregion
    }
}
