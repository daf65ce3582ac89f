using DBUtility;
namespace Model
{
    /// <summary>
    /// HBDate and HEDate are text, so comparing them orders by characters, not by date.
    /// </summary>
    public class ClsHR_LearnHistoryBillSub:ClsXt_BaseBillSub
    {
        /// <summary>
        /// Nothing in this class checks that HBDate comes before HEDate.
        /// </summary>
        public string HBDate;// HBDate nvarchar
        public string HEDate;// HEDate nvarchar
        public string HSchool;// HSchool nvarchar
        public string HSpeciality;// HSpeciality nvarchar
        public string HPost;// HPost nvarchar
        public string HBearPalm;// HBearPalm nvarchar
        public string HLetter;// HLetter nvarchar
    }
}
