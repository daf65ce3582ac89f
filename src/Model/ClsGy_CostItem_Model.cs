/*
 * Adds a DateTime, a long HAccountID and two string fields to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_CostItem_Model : ClsGy_Base_Model
    {
        public DateTime HMakeTime;
        public long HAccountID;
        public String HCostType;
        public String HCostObj;
    }

}
