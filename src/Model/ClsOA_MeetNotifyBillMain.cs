using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Manager, note taker and sender are Int64 ids, while HReceiveMan is text. Receivers are
    /// therefore not held as a single id.
    /// </summary>
    public class ClsOA_MeetNotifyBillMain:ClsXt_BaseBillMain
    {
        /// <summary>
        /// Nothing in this class checks that HBeginDate comes before HEndDate.
        /// </summary>
        public DateTime HBeginDate;// HBeginDate datetime
        public DateTime HEndDate;// HEndDate datetime
        public Int64 HManager;// HManager int
        public Int64 HNoteMan;// HNoteMan int
        public Int64 HDeptID;// HDeptID int
        public Int64 HSendMan;// HSendMan int
        public string HReceiveMan;// HReceiveMan varchar
        public string HAddr;// HAddr varchar
        public string HSummary;// HSummary varchar
        public string HContext;// HContext varchar
        public string HDescription;// HDescription varchar
    }
}
