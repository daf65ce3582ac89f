/*
 * Bill header with a summary, a linked bill number, a difference quantity and its coefficient.
 */
using DBUtility;

namespace Model
{
    public  class ClsXs_MonthAvgValueBillMain : ClsXt_BaseBillMain
    {
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号    

        public double HQty; //创造的差异
        public double HRate; //差异系数
    }

}
