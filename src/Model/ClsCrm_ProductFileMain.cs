using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Hour, year and time amounts are float, which keeps about seven significant digits, while the
    /// ids are Int64.
    /// </summary>
    public class ClsCrm_ProductFileMain:ClsXt_BaseBillMain
    {
        public string HNumber;// HNumber nvarchar
        public string HName;// HName nvarchar
        public string HModel;// HModel nvarchar
        public string HModel2;// HModel2 nvarchar
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue, not null, so code that tests for "no
        /// date" must compare against that value.
        /// </summary>
        public DateTime HOutComDate;// HOutComDate datetime
        public string HBarCode;// HBarCode nvarchar
        public Int64 HDeptID;// HDeptID int
        public Int64 HCusID;// HCusID int
        public float HWorkTimes;// HWorkTimes decimal
        /// <summary>
        /// HFreeMaintainCount is a whole count, while the maintenance hours and years beside it are
        /// float.
        /// </summary>
        public Int64 HFreeMaintainCount;// HFreeMaintainCount int
        public float HFirstMaintainHour;// HFirstMaintainHour decimal
        public float HAfterMaintainHour;// HAfterMaintainHour decimal
        public float HFreeMaintainYear;// HFreeMaintainYear decimal
        public float HFreeMaintainTime;// HFreeMaintainTime decimal
        public string HYQTNo;// HYQTNo nvarchar
        /// <summary>
        /// HRunTimes is typed DateTime, so it holds a point in time and cannot hold a number.
        /// </summary>
        public DateTime HRunTimes;// HRunTimes datetime
        public bool HStopCheck;// HStopCheck bit
    }
}
