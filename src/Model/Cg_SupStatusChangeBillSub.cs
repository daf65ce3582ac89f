/*
 * Detail row for a bill that adds only a remark field.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCg_SupStatusChangeBillSub : ClsXt_BaseBillSub
    {
        public String HRemark;//备注
    }

}
