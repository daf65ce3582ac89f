/*
 * Adds two long ids and four free-text string fields to ClsXt_BaseBillSub; none of them is
 * checked.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public  class ClsOF_DormCheckBookBillSub: ClsXt_BaseBillSub
    {
        public long HBuildingID;
        public long HDormID;
        public string HBedNo;
        public string HCheckItem;
        public string HCheckStd;
        public string HCheckResult;
    }
}
