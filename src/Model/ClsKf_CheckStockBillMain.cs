/*
 * Adds eight Int64 IDs, three strings and a Boolean HRedBlueFlag, which is false unless set, to
 * the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 盘点单类
    /// </summary>
    public class ClsKf_CheckStockBillMain:ClsXt_BaseBillMain
    {
        public Int64 HDeptID;
        public Int64 HSupID;
        public Int64 HEmpID;
        public Int64 HSCWHID;
        public Int64 HSecManagerID;
        public Int64 HWHID;
        public Int64 HManagerID;
        public Int64 HKeeperID;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        public Boolean HRedBlueFlag;
    }
}
