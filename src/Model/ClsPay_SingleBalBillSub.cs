/*
 * One piece-rate settlement row holding the worker, material and process, quantity, price and
 * money, plus links to the production order, process report and process plan it came from.
 */
using System;
using DBUtility;

namespace Model
{   
    //表体
    public class ClsPay_SingleBalBillSub : ClsXt_BaseBillSub
    { 
        public DateTime HEntryCloseDate;          
		public string HRemark;             

		public long HMaterID;             
		public long HProcID;              
		public long HEmpID;               
		/// <summary>
		/// HTimes, HQty, HPrice, HPriceRate and HMoney are independent fields, and no formula ties
		/// money to quantity here.
		/// </summary>
		public double HTimes;          
		public double HQty;            
		public double HPrice;          
		public float HPriceRate;        
		public float HSubsidyTotal;     
		public float HDeuctTotal;       
		public double HMoney;   

        /// <summary>
        /// The production order link has an ID and a bill number only, while the report and plan
        /// links also carry an entry ID.
        /// </summary>
        public long HICMOInterID;
        public string  HICMOBillNo;
        public long   HProcReportInterID;
        public long   HProcReportEntryID;
        public string  HProcReportBillNo;
        public long   HProcPlanInterID;
        public long   HProcPlanEntryID;
        public string  HProcPlanBillNo;

        public long   HSourceID;   
        public long   HSubsidyID;  //补贴方式编码
        public long   HDeuctID;    //扣款方式编码
        
        /// <summary>
        /// Pack quantity, price and money form a second priced set that is kept apart from HQty,
        /// HPrice and HMoney.
        /// </summary>
        public double HPackQty;    
        public double HPackPrice;      
        public double HPackMoney; 

        public long   HPackMaterID;//物料_箱支子表
        public double HSubsidyQty;//计件补贴数量 
        public double HSubsidyMoney;//计件补贴金额 
        public double HSqty; 
    }  
}
