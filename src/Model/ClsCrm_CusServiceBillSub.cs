/*
 * Adds nothing to ClsXt_BaseBillSub; it only gives these entry lines their own type.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_CusServiceBillSub : ClsXt_BaseBillSub
    {
    }
}
