/*
 * Extends the base bill so that HEmp, HDept, HMater and HUnit are each stored both as a long id
 * and as a string number, and nothing here keeps each pair in step. HNeedDate, HPlanBeginDate and
 * HPlanEndDate start at DateTime.MinValue until set.
 */
using System;

namespace Model
{
    public class ClsSc_ICMrpResultBillMain_K3 : DBUtility.ClsXt_BaseBillMain
    {
        public string HSeOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public long HRunID;
        public DateTime HNeedDate;
        public long HEmpID;
        public string HEmpNumber;
        public long HDeptID;
        public string HDeptNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate; 
        public double HAuxPlanQty;
    }
}
