/*
 * Declares no members beyond ClsXt_BaseBillSub; it exists as a distinct entry-line type.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_ProductFileSub : ClsXt_BaseBillSub
    {
    }
}
