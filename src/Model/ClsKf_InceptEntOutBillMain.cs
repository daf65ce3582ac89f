using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// All party and warehouse references are Int64 ids that read 0 when unset.
    /// </summary>
    public class ClsKf_InceptEntOutBillMain:ClsXt_BaseBillMain
    {
        public Int64 HSupID;// HSupID int
        public Int64 HWHID;// HWHID int
        public Int64 HSCWHID;// HSCWHID int
        public Int64 HEmpID;// HEmpID int
        public Int64 HManagerID;// HManagerID int
        public Int64 HSecManagerID;// HSecManagerID int
        public Int64 HKeeperID;// HKeeperID int
        public Int64 HDeptID;// HDeptID int
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        public string HRemark;// nvarchar
        /// <summary>
        /// An unset HRedBlueFlag reads false.
        /// </summary>
        public bool HRedBlueFlag;// HRedBlueFlag bit
    }
}
