using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Nothing in this class checks that HBeginDate comes before HEndDate. Both read
    /// DateTime.MinValue when unset.
    /// </summary>
    public class ClsSb_EquipMaintainBillMain:ClsXt_BaseBillMain
    {
        public Int64 HEquipID;// HEquipID int
        public DateTime HBeginDate;// HBeginDate datetime
        public DateTime HEndDate;// HEndDate datetime
        public string HPlanNo;// HPlanNo nvarchar
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
    }
}
