/*
 * Adds no members; every field comes from ClsXt_BaseBillSub.
 */
using DBUtility;
namespace Model{
    public class ClsSc_MESEndWorkBillSub : ClsXt_BaseBillSub
{
}
}
