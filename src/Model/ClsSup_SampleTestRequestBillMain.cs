using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// The type and pay flags are strings rather than bool or enum, so this class accepts any text
    /// in them.
    /// </summary>
    public class ClsSup_SampleTestRequestBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HRequestType;// HRequestType char
        public string HMakeType;// HMakeType char
        public Int64 HSupID;// HSupID int
        public Int64 HEmpID;// HEmpID int
        public Int64 HDeptID;// HDeptID int
        public Int64 HManagerID;// HManagerID int
        public string HPayFlag;// HPayFlag char
    }
}
