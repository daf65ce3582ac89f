/*
 * Public fields extending DBUtility.ClsXt_BaseBillMain, with no methods; unset IDs and HExRate
 * read as 0 and unset strings as null, since no field is initialized here.
 */
namespace Model
{
    public class ClsCg_PORequestBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public long HCusID;
        public string HAddress;
        public long HSSID;
        public long HCurID;
        public double HExRate;
        public long HMangerID;
        public long HDeptID;
        public long HEmpID;
        public string HExplanation;
        public long HPlanCategory;
        public long HRequesterID;
        public long HBillerID;
        public string HUse;

        /// <summary>
        /// 对方单据号
        /// </summary>
        public string HInnerBillNo;
    }
}
