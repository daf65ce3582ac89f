/*
 * Purchase stock-in header on ClsXt_BaseBillMain with currency, supplier, warehouse, staff and
 * department IDs, a web date string and a red/blue flag.
 */
using DBUtility;

namespace Model
{
    public class ClsKf_POStockInBillMain : ClsXt_BaseBillMain
    {
        #region 已定义的字段

        public string HDateForWeb;
        public long HCurID;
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
        public bool HRedBlueFlag;
        #endregion
    }
}
