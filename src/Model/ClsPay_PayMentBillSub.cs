/*
 * One employee's payroll line with its pay parts, totals, tax and net pay as float fields, plus a
 * list of self-defined entry values.
 */
using System;
using System.Collections.Generic;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工资发放单明细
    /// </summary>
    public class ClsPay_PayMentBillSub:ClsXt_BaseBillSub
    {  
		public DateTime HEntryCloseDate;  
		public long HEmpID;             
        public string HEmpName;
		public long HPostID;              
		public string HEmpType;           
		public float HPiecePay;        
		public float HTimesPay;        
		public float HFixPay;          
		public float HBasePay;         
		public float HWorkTimes;       
		public float HPayTotal;        
		public float HSubsidyTotal;     
		public float HDeuctTotal;       
		/// <summary>
		/// Totals such as HShoudPay and HRelPay are stored, not computed, so the caller must set
		/// them to match the parts.
		/// </summary>
		public float HShoudPay;        
		public float HInsurance;        
		public float HTaxBefore;        
		public float HTax;             
		public float HRelPay;

        /// <summary>
        /// The initializer gives every new row its own empty list, so callers can Add without a
        /// null check unless they assign null themselves.
        /// </summary>
        public List<ClsGy_SelfEntryValue> oSelfValue = new List<ClsGy_SelfEntryValue>();
    }
}
