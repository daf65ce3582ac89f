/*
 * Adds to ClsXt_BaseBillMain many references stored twice, as a long id and as a number string. It
 * also holds plan and actual dates, quantities and type strings.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsSc_ICMOBillMain_K3 : ClsXt_BaseBillMain
    {
        public string HSeOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public long HEmpID;
        /// <summary>
        /// Each id and number pair, such as HEmpID and HEmpNumber, is set independently; nothing
        /// checks that the two match.
        /// </summary>
        public string HEmpNumber;
        public long HCusID;
        public string HCusNumber;
        public long HDeptID;
        public string HDeptNumber;
        public long HCenterID;
        public string HCenterNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public long HBomID;
        public long HMainBomID;
        public string HMainBomNumber;
        public string HBomNumber;
        public long HRoutingInterID;
        /// <summary>
        /// The planned and actual DateTime pairs are unchecked, so begin and end may come in any
        /// order, and unset dates hold default(DateTime).
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public int HLevNum;
        public double HReadyQty;
        public double HPlanQty;
        public string HRemark;
        public string HType;
        public string HStockType;
        public string HBatchNo;        
        public long HCostObjID;
    }
}
