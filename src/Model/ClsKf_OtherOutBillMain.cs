/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HDateForWeb keeps a date as text whose format
 * is set by whoever writes it, and HRedBlueFlag starts false.
 */
namespace Model
{
    public class ClsKf_OtherOutBillMain:DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        /// <summary>
        /// 对方单据号
        /// </summary>
        public string HInnerBillNo;
        public bool HRedBlueFlag;
    }
}
