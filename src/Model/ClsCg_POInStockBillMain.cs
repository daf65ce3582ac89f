/*
 * Adds header fields to the shared bill-main base as plain public fields with no logic: six Int64
 * identifiers, four strings and a float HExRate.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 采购入库单类
    /// </summary>
    public class ClsCg_POInStockBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// 供页面显示日期
        /// </summary>
        public string HDateForWeb;
        public string HAddress;
        public Int64 HSupID;
        public Int64 HCurID;
        public Int64 HWHID;
        public float HExRate;
        public Int64 HEmpID;
        public Int64 HMangerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
