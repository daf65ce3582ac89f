/*
 * Adds public fields to ClsXt_BaseBillMain; each of HDeptID, HEmpID, HManagerID and HArtManagerID
 * has a matching string Number field, and nothing here keeps each pair in agreement.
 */
using System;
using DBUtility;

namespace Model
{
     public class ClsPro_ProjectRequestBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public string HDeptNumber;
        public string HProjectNo;
        public string HProjectName;
        public double HProjectMoney;
        /// <summary>
        /// Both plan dates default to DateTime.MinValue, and nothing here checks their order.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public long HEmpID;
        public string HEmpNumber;
        public long HManagerID;
        public string HManagerNumber;
        public long HArtManagerID;
        public string HArtManagerNumber;
        public string HExplanation;
        public string HAnalyse;
        public string HKeyAolve;
        public string HPlanResult;
        public string HAdvice;
        public long HFileQty;
        public string HInnerBillNo;
    }
}
