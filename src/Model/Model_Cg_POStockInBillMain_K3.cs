/*
 * Standalone header that derives only from object, so it declares its own HInterID, HBillNo and
 * audit fields instead of inheriting them. It is a set of public fields with no logic. Ids are
 * Int64, and the audit trail from HMakeDate to HDeleteDate is held as strings, so no date is
 * parsed or validated here.
 */
using System;

namespace Model
{
    public class ClsCg_POStockInBillMain_K3
    {
        public Int64 HInterID;
        public string HBillNo;
        public DateTime HDate;
        public Int64 HYear;
        public Int64 HPeriod;
        public Int64 HCussentAcctID;
        public Int64 HPOStyle;
        public Int64 HDeptID;
        public Int64 HSupID;
        public Int64 HEmpID;
        public Int64 HSCWHID;
        public Int64 HSecManagerID;
        public Int64 HWHID;
        public Int64 HManagerID;
        public Int64 HKeeperID;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        /// <summary>
        /// This is an Int64 here, while ClsKf_MoveStockBillMain and ClsSc_MouldProdBackBillMain
        /// hold a bool of the same name, so copying between them needs a conversion.
        /// </summary>
        public Int64 HRedBlueFlag;

        /// <summary>
        /// FBillerID and HBillerID are two independent fields: assigning one leaves the other at 0.
        /// </summary>
        public Int64 FBillerID; //单据-》入库单-》制单人
      

        public string HBillType;
        public string HRemark;

        public string HMaker;//制单
        public Int64 HBillerID; //单据-》入库单-》制单人
      
        public string HMakeDate;//单据-》入库单-》制单日期（无时分秒）
        public string HUpDater;//修改人
        public string HUpDateDate;//修改日期
        public string HChecker;//审核人
        public string HCheckDate;//审核日期
        public string HChecker2;//终审人
        public string HCheckDate2;//终审日期
        public string HCloseMan;//关闭人
        public string HCloseDate;//关闭日期
        public string HDeleteMan;//删除人
        public string HDeleteDate;//删除日期

        public Int64 HCheckFlow;//单据-》入库单-》审核状态（0：未审核，1：已审核）
    }
}
