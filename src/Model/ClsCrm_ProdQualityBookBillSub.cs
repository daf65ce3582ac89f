/*
 * Bill entry type that takes every member from ClsXt_BaseBillSub and adds none.
 */
using DBUtility;
namespace Model
{
    public class ClsCrm_ProdQualityBookBillSub:ClsXt_BaseBillSub
    {
    }
}
