/*
 * Adds sender and receiver strings, a bill type, an Int64 status, a description and two Boolean
 * flags, false by default, to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 员工短消息的主类
    /// </summary>
  public   class ClsOA_EmpMinMessage : ClsXt_BaseBillMain
    {
        public string HSendMan;
        public string HReceiveMan;
        public string HBillType;
        public Int64 HBillStatus;
        public string HDescription;
        public Boolean HSystemFlag;
        public Boolean HReadFlag;
    }
}
