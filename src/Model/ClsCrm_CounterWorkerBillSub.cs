/*
 * Subclass of ClsXt_BaseBillSub that adds no members of its own.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_CounterWorkerBillSub : ClsXt_BaseBillSub
    {
        
    }
}
