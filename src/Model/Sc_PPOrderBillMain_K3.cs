/*
 * Bill header type that adds no fields to ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_PPOrderBillMain_K3 : ClsXt_BaseBillMain
    {

    }
}
