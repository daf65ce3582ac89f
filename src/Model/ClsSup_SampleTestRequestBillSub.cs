using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HDate is text, and HPoQty is not tied to HQty in this class.
    /// </summary>
    public class ClsSup_SampleTestRequestBillSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public Int64 HUnitID;// HUnitID int
        public double HQty;// HQty decimal
        public double HPoQty;// HPoQty decimal
        public string HDate;// HDate nvarchar
    }
}
