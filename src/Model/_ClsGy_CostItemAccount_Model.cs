/*
 * Pairs HCostItemID with HAccountID and a string HDebitOrCredit, on top of ClsGy_Base_Model.
 */
using System;

namespace Model
{
    public class ClsGy_CostItemAccount_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HItemID;
        public Int64 HCostItemID;
        public Int64 HAccountID;
        public string HDebitOrCredit;
    }
}
