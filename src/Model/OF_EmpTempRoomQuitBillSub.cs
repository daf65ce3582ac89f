/*
 * Detail row naming one person by text fields and placing them by department, building, house type
 * and room IDs.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsOF_EmpTempRoomQuitBillSub : ClsXt_BaseBillSub
    {
        public String HEmpName; //姓名
        public String HCompName; //单位名称
        public String HLinkPhone; //联系电话

        public long HDeptID; //调配部门ID
        public long HBuildingID; //宿舍ID
        public long HHouseTypeID; //户型ID
        public long HDormID; //寝室ID
    }
}
