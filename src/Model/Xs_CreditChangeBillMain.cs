using DBUtility;

namespace Model
{
    public  class ClsXs_CreditChangeBillMain : ClsXt_BaseBillMain
    {
        public long HCusID; //往来单位ID
        public double HBeerMoney; //啤酒采购额
        public double HPackMoney; //包材采购额
        /// <summary>
        /// The credit limit is stored, not computed here from the two purchase amounts.
        /// </summary>
        public double HCreditMoney; //信用额度
        public long HEmpID;//采购员ID
        public long HMangerID; //采购主管ID
        public long HDeptID; //部门ID
        public string HExplanation; //摘要
        public string HInnerBillNo; //对应三方明细单号     
    }

}
