/*
 * Holds one detail line of an order bill as public fields on top of ClsXt_BaseBillSub, with no
 * logic of its own, so unset numbers stay 0, strings null and dates DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsA3_SeOrderBillSub : ClsXt_BaseBillSub
    { 
        /// <summary>
        /// Header and line keys are strings here, while most bills in this model use long keys.
        /// </summary>
        public string HInterID;  													
		public string HEntryID;   													
		public DateTime  HEntryCloseDate;    
		public string HRemark;            
		
		public string HMaterID;    
		public string HUnitID;
        public string HColor;
        public string HLastCL;
        public double HSumMQty;
        public string HGuiGe;
        public double HPieceQty;
        public string HSumWeight;
        public string HUnitWeight;	        
        public double HQty;             
		public double HPrice;             
		public double HMoney;     
		public float  HTaxRate;  
		public double HTaxMoney;      
		public double HlineTotal;
        public double HlineTotalBB;
        public DateTime HDate;

    }
}
