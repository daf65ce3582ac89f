/*
 * Adds no members; every field comes from ClsXt_BaseBillSub.
 */
using DBUtility;
namespace Model{
    public class ClsSc_MouldPOContractBillSub:ClsXt_BaseBillSub
{ 
}
}
