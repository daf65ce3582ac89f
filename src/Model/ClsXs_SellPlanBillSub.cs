/*
 * Sales plan entry on ClsXt_BaseBillSub that keeps material and unit as IDs and also as number and
 * name strings, with quantity, price, money and close fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SellPlanBillSub : ClsXt_BaseBillSub
    {
        public string HRemark;                 
        public string HCloseMan;              
        /// <summary>
        /// HEntryCloseDate is a DateTime, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime HEntryCloseDate;      
        public bool HCloseType;               
        public long HMaterID;                 
        public string HMaterNumber;           
        public string HMaterName;             
        public string HMaterModel;            
        public long HUnitID;                  
        public string HUnitNumber;            
        public string HUnitName;              
        public double HQty;                   
        public double HPrice;                 
        public double HMoney;
    }
}
