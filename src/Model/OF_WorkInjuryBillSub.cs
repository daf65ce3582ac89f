/*
 * Detail row type that adds nothing to ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_WorkInjuryBillSub : ClsXt_BaseBillSub
    {
    }
}
