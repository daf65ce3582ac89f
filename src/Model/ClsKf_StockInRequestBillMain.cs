/*
 * Holds a request header with department, people, supplier and warehouse IDs, an explanation, an
 * inner bill number and a print count. Every long defaults to 0.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsKf_StockInRequestBillMain : ClsXt_BaseBillMain
    {
        public string HExplanation;
        public long HDeptID;
        public long HEmpID;
        public string HInnerBillNo;
        public long HKeeperID;
        public long HMangerID;
        public long HPrintQty;
        public long HSecManagerID;
        public long HSupID;
        public long HWHID;
    }

}
