/*
 * One process step row of a process exchange bill with process order and IDs, work center,
 * department, group and worker, quantity and time unit, planned and actual dates, timing figures,
 * outsourcing price and money, first and last process markers, and links to production, sales and
 * outsourcing order lines.
 */
using System;
using DBUtility;

namespace Model
{   
    //表体
    public class ClsSc_ProcessExchangeBillSub : ClsXt_BaseBillSub
    {
        public string HRemark;             
        public string HBillNo_bak;            
		/// <summary>
		/// HProcNo is a number of its own beside HProcID, and this class assigns neither.
		/// </summary>
		public long HProcNo;              
		public long HProcID;              
		public string HProcNumber;        
		public string HWorkRemark;        
		public long HCenterID;            
		public long HDeptID;              
		public string HDeptNumber;        
		public long HGroupID;             
		public string HGroupNumber;       
		public long HWorkerID;            
		public string HWorkerNumber;      
		public long HSourceID;   
		public double HQty;            
		/// <summary>
		/// HTimeUnit is free text that sits beside HPlanWorkTimes, and no conversion happens here.
		/// </summary>
		public string HTimeUnit;          
		public float HPlanWorkTimes;     
		/// <summary>
		/// Planned and actual start and end dates are separate, and any date left unset stays
		/// DateTime.MinValue.
		/// </summary>
		public DateTime HPlanBeginDate;    
		public DateTime HPlanEndDate;      
		public DateTime HRelBeginDate;     
		public DateTime HRelEndDate;       
		public float HReadyTime;         
		public float HQueueTime;         
		public float HMoveTime;          
		public float HBeginDayQty;       
		public float HBeginFixQty;       
		public float HFixWorkDays;       
		public float HTrunWorkDays;      
		public float HReadyTimes;        
		public float HMyWorkDays;        
		public float HOutPrice;          
		public float HOutMoney;          
		/// <summary>
		/// HLastProc and HFstProc are strings rather than bools, so their marker values are
		/// whatever the caller sets.
		/// </summary>
		public string HLastProc;          
		public string HFstProc;           
                                     
		public long HICMOInterID;      
		public string HICMOBillNo;        
		public long HSeOrderInterID;   
		public long HSeOrderEntryID;    
		public string HSeOrderBillNo; 
        //update--2014-5-17			
		public long HWWOrderInterID;   
		public long HWWOrderEntryID;    
		public string HWWOrderBillNo;  
    }
}
