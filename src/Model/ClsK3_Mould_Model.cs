/*
 * Extends the base record with mould life counters, a process ID and a picture number.
 */
using DBUtility;

namespace Model
{   
    //模具铺助码
    public class ClsK3_Mould_Model : ClsGy_Base_Model
    {
        public string HhgNumber;                       
        
        //20150620 add
        public bool  HPhaseFlag;
        public string HBarCode;
        public long  HProcID;
        /// <summary>
        /// Design, used and remaining life are separate fields, and HLeaveLife is not computed from
        /// the other two.
        /// </summary>
        public long  HDesignLife;
        public long  HUseLife; 
        public long  HLeaveLife;
        public string HPicNo; 
    }
}
