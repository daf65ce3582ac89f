using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// The maker and checker dates are strings, so an unset one is null and its format depends on
    /// whoever fills it.
    /// </summary>
    public class ClsGy_MaterStockPlace_Model:ClsGy_Base_Model
    {
        public Int64 HItemID;// HItemID int
        public Int64 HMaterID;// HMaterID int
        public Int64 HSPID;// HSPID int
        public Int64 HSPGroupID;// HSPGroupID int
        /// <summary>
        /// HQty is double, so repeated additions carry binary rounding.
        /// </summary>
        public double HQty;// HQty decimal
        public bool HStopflag;// HStopflag bit
        public Int64 HDeptID;// HDeptID int
        public string HRemark;// HRemark nvarchar
        public string HMaker;// HMaker nvarchar
        public string HMakeDate;// HMakeDate datetime
        public string HChecker;// HChecker nvarchar
        public string HCheckDate;// HCheckDate datetime
    }
}
