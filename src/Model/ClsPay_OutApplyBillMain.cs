/*
 * Header fields for an outing application: department, group, leave ID, address, target and
 * manager.
 */
using DBUtility;

namespace Model
{
    public class ClsPay_OutApplyBillMain : ClsXt_BaseBillMain
    {       
        public long HDeptID;              
        public long HGroupID;
        public long HLeaveID;               
		public string HAddress;            
		public string HTarget;             
		public long HMangerID;            
		public string HExplanation;        
		public string HInnerBillNo; 

        /// <summary>
        /// HDateForWeb holds a date as text, and this class does not parse or check it.
        /// </summary>
        public string HDateForWeb;
    }
}
