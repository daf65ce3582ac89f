/*
 * Mould out header on ClsXt_BaseBillMain with supplier, warehouse, staff and department IDs, an
 * explanation, an inner number, a remark and a red/blue flag that defaults to false.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_MouldProdOutBillMain : ClsXt_BaseBillMain
    {
        #region 已定义的字段

        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HRemark;
        public bool HRedBlueFlag;
        #endregion
    
    }
}
