/*
 * Detail row for a sort change bill, adding only a remark.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOSortChangeBillSub : ClsXt_BaseBillSub
    {
        public String HRemark;//备注
    }

}
