/*
 * Header of a material issue request that adds employee, manager, keeper and department IDs,
 * free-text notes and a card string to ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{   
    //表头
    public class ClsKf_MateOutRequestBillMain : ClsXt_BaseBillMain
    { 
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long  HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HICCard; 
    }
}
