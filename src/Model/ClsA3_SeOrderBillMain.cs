/*
 * Adds plain public fields to ClsXt_BaseBillMain and has no methods, so callers set and read
 * values directly and nothing checks them.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsA3_SeOrderBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// Most reference fields here are strings rather than the long used by similar classes.
        /// HCheckerID is the exception, so numeric ids need converting before they are stored.
        /// </summary>
        public string HInterID;
        public string HAddress;
        public string HSSID;
        public string HSellSID;
        public string HCusID;
        public string HCurID;
        public float HExRate;
        public string HEmpID;
        public string HMangerID;
        public string HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HCheckerID;
        public string HManager;
        public string HManagerNote;
        public string HFstManager;
        public string HFstManagerNote;
        public string HProdMan;
        public string HProdManNote;
        public string HLstRequester;
        public string HLstRequesterNote;
        public string HProdManSign;
        public string HRequesterSign;
        public string HLstManager;
        public string HLstManagerNote;
    }
}
