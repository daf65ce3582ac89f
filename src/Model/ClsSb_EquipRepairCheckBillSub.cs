/*
 * Line record that adds two long IDs and a string to ClsXt_BaseBillSub.
 */
using DBUtility;
namespace Model
{
    public class ClsSb_EquipRepairCheckBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HRepairCheckID;
        public string HRepairCheckContent;
        public long HManagerID;        
        #endregion
    }
}
