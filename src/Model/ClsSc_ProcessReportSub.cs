using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HQty, HCheckQty and HPrice are double, while the bad and waster counts, money, rates and
    /// weight are float. Mixed arithmetic promotes to double, and storing a result back in a float
    /// field needs an explicit cast that keeps about seven significant digits.
    /// </summary>
    public class ClsSc_ProcessReportSub:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;// HMaterID int
        public string HMaterNumber;// HMaterNumber nvarchar
        public Int64 HProcID;// HProcID int
        public string HProcNumber;// HProcNumber nvarchar
        public Int64 HEmpID;// HEmpID int
        public string HEmpNumber;// HEmpNumber nvarchar
        public Int64 HSourceID;// HSourceID int
        /// <summary>
        /// Nothing in this class derives HTimes from HRelBeginDate and HRelEndDate, or checks their
        /// order.
        /// </summary>
        public DateTime HRelBeginDate;// HRelBeginDate datetime
        public DateTime HRelEndDate;// HRelEndDate datetime
        public float HTimes;// HTimes decimal
        public double HQty;// HQty decimal
        public double HCheckQty;// HCheckQty decimal
        /// <summary>
        /// The bad and waster counts are float, so fractional counts are accepted here.
        /// </summary>
        public float HBadCount;// HBadCount decimal
        public float HWasterQty;// HWasterQty decimal
        public float HWasterQty2;// HWasterQty2 decimal
        /// <summary>
        /// HPrice is double but HMoney is float. HQty times HPrice is a double and must be cast to
        /// fit HMoney, so 123456.789 is stored as about 123456.79.
        /// </summary>
        public double HPrice;// HPrice money
        public float HMoney;// HMoney decimal
        public float HBadPrirce;// HBadPrirce decimal
        public float HBadMoney;// HBadMoney decimal
        public float HWasterPrice;// HWasterPrice decimal
        public float HWasterMoney;// HWasterMoney decimal
        public float HQualityRate;// HQualityRate decimal
        public float HOutPrice;// HOutPrice decimal
        public float HOutMoney;// HOutMoney decimal
        public float HWeight;// HWeight decimal
        /// <summary>
        /// Each secondary quantity has its own rate. Nothing in this class computes HSecUnitQty1 or
        /// HSecUnitQty2 from HQty.
        /// </summary>
        public double HSecUnitQty1;// HSecUnitQty1 decimal
        public float HSecUnitRate1;// HSecUnitRate1 decimal
        public double HSecUnitQty2;// HSecUnitQty2 decimal
        public float HSecUnitRate2;// HSecUnitRate2 decimal
        public float HUsingQty;// HUsingQty decimal
        public float HSelfBadCount;// HSelfBadCount decimal
        public float HPreBadCount;// HPreBadCount decimal
        /// <summary>
        /// HPayMentQty has no column comment, unlike the float fields around it.
        /// </summary>
        public float HPayMentQty;
        public float HOtherDeduct;// HOtherDeduct decimal
        public float HRelPay;// HRelPay decimal
        /// <summary>
        /// The five free-text slots have comments naming a length of 4000, which nothing in this
        /// class enforces.
        /// </summary>
        public string HOtherItem1;// HOtherItem1 nvarchar(4000)
        public string HOtherItem2;// HOtherItem2 nvarchar(4000)
        public string HOtherItem3;// HOtherItem3 nvarchar(4000)
        public string HOtherItem4;// HOtherItem4 nvarchar(4000)
        public string HOtherItem5;// HOtherItem5 nvarchar(4000)
        public string HPackType;// HPackType nvarchar
        /// <summary>
        /// The checking employee is held as an Int64 id plus a text number, kept in step only by
        /// the caller.
        /// </summary>
        public Int64 HCheckEmpID;// HCheckEmpID int
        public string HCheckEmpNumber;// HCheckEmpNumber nvarchar
        /// <summary>
        /// Process-plan, ICMO and sales order links are each an inter id, entry id where present,
        /// and bill number. When unset they read 0 and null.
        /// </summary>
        public Int64 HProcPlanInterID;// HProcPlanInterID int
        public Int64 HProcPlanEntryID;// HProcPlanEntryID int
        public string HProcPlanBillNo;// HProcPlanBillNo nvarchar
        public Int64 HICMOInterID;// HICMOInterID int
        public string HICMOBillNo;// HICMOBillNo nvarchar
        public Int64 HSeOrderInterID;// HSeOrderInterID int
        public Int64 HSeOrderEntryID;// HSeOrderEntryID int
        public string HSeOrderBillNo;// HSeOrderBillNo nvarchar
        public string HRemark;// HRemark nvarchar
    }
}
