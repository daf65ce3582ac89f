/*
 * Header of a design request bill in which department, customer and employee each appear as both
 * an ID and a number string, and the class does not reconcile the two.
 */
using System;
using DBUtility;

namespace Model
{   
    //表头
    public class ClsPro_DesignBlueRequestBillMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public string HDeptNumber;
        /// <summary>
        /// HTestDate stays DateTime.MinValue when it is never assigned.
        /// </summary>
        public DateTime HTestDate;
        public long HCusID;
        public string HCusNumber;
        public long HLinkManID;
        public string HLinkPhone;
        public string HAddress;
        public long HEmpID;
        public string HEmpNumber;
        public string HDesignNote;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
