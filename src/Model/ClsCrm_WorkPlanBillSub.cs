/*
 * A separate entry-line type with no members beyond those of ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_WorkPlanBillSub : ClsXt_BaseBillSub
    {     
    }
}
