/*
 * Sample request header storing the request date as a string, request type, make type and
 * applicant.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSup_SampleRequestBillMain : ClsXt_BaseBillMain
    {
        public String HDateForWeb;//申请日期
        public String HRequestType;//申请类型(打样,小批量试产，批量供货)
        public String HMakeType;//制程方式(自制,外购)
        public long HEmpID;//申请人ID
        public long HDeptID;//申请部门ID

    }
}
