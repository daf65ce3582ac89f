/*
 * Header record that extends ClsXt_BaseBillMain with a contract date, text fields, IDs and an
 * exchange rate.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 合同主表
    /// </summary>
    public class ClsXs_ContractBillMain : ClsXt_BaseBillMain
    {


        #region 成员
        public DateTime HContractDate;
        public string HContractName;
        public string HAddress;

        public long HSSID;
        public long HCusID;

        public long HCurID;
        /// <summary>
        /// A double that defaults to 0, so an unset rate reads as 0.
        /// </summary>
        public double HExRate;
        public long HEmpID;
        public long HDeptID;

        public string HExplanation;

        public string HInnerBillNo;

        #endregion
    }
}
