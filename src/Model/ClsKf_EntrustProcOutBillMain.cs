/*
 * Adds eight Int64 IDs, two strings and a Boolean HRedBlueFlag to the bill-main base as public
 * fields, which default to 0, null and false.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 委外加工发料单主类
    /// </summary>
    public class ClsKf_EntrustProcOutBillMain:ClsXt_BaseBillMain
    {
        public Int64 HSupID;
        public Int64 HEmpID;
        public Int64 HWHID;
        public Int64 HSCWHID;
        public Int64 HMangerID;
        public Int64 HSecManagerID;
        public Int64 HKeeperID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public Boolean HRedBlueFlag;

    }
}
