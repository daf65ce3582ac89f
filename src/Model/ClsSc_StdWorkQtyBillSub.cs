/*
 * Adds one string field to its row base, which starts as null.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsSc_StdWorkQtyBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
    }

}
