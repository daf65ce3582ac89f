using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Every id field here is a string rather than Int64, so an unset id is null, not 0, and it
    /// must be parsed before any numeric comparison.
    /// </summary>
    public class ClsA3_SellOutBillMain:ClsXt_BaseBillMain
    {
        public string HInterID;// HInterID int
        public string HSupID;// HSupID int
        public string HWHID;// HWHID int
        public string HSCWHID;// HSCWHID int
        public string HEmpID;// HEmpID int
        public string HManagerID;// HManagerID int
        public string HSecManagerID;// HSecManagerID int
        public string HKeeperID;// HKeeperID int
        public string HDeptID;// HDeptID int
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
        /// <summary>
        /// An unset HRedBlueFlag reads false.
        /// </summary>
        public bool HRedBlueFlag;// HRedBlueFlag bit
        /// <summary>
        /// HCheckerID is the only id typed Int64 in this class, so it reads 0 when unset while the
        /// string ids read null.
        /// </summary>
        public Int64 HCheckerID;// HCheckerID int
        public string HAccManager;// HAccManager nvarchar
        public string HLstManagerNote;// HLstManagerNote nvarchar
        public string HLstManager;// HLstManager nvarchar
        public string HAccManagerNote;// HAccManagerNote nvarchar
    }
}
