/*
 * Header of a material issue bill to employees; HRedBlueFlag is false unless the caller sets it.
 */
using DBUtility;

namespace Model
{  
    public class ClsOF_MateOutEmpBillMain : ClsXt_BaseBillMain 
    {
        public long  HEmpID;
        public long  HManagerID;
        public long  HDeptID;
        public long  HKeeperID;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
    }
}
