/*
 * Adds one string field, HRemark, to ClsXt_BaseBillSub.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsXs_CusRatingChangeBillSub : ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
