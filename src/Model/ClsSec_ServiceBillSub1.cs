/*
 * Equipment rows of a service bill, each holding a maintenance ID and an entry close date.
 */
using System;
using DBUtility;

namespace Model
{   
    // **************新增的表结构 2011/05/16 增加内容：设备保全单设备表体*************
    //表体1
    public class ClsSec_ServiceBillSub1 : ClsXt_BaseBillSub
    { 
        public DateTime HEntryCloseDate;  //设置单据分录的结案日期(yyyy-mm-dd hh:mm:ss)
        public long     HMaintainID;
    }
}
