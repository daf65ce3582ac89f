/*
 * Bill header adding applying department, summary and a linked detail bill number.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_ProcPriceRequestBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID; //申请部门
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号        
    }
}
