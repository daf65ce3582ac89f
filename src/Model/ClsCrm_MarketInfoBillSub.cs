/*
 * Declares no members of its own; everything comes from ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_MarketInfoBillSub : ClsXt_BaseBillSub 
    {
    }
}
