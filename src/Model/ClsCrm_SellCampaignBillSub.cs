/*
 * Campaign entry line on ClsXt_BaseBillSub that links a customer and an employee by ID and adds a
 * free-text note.
 */
using DBUtility;

namespace Model
{
    public class ClsCrm_SellCampaignBillSub : ClsXt_BaseBillSub
    {
        public long HCusID;
        public long HEmpID;
        public string HNote;
    }
}
