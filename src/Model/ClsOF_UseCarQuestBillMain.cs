/*
 * Car-use request header on ClsXt_BaseBillMain that keeps employee and department both as IDs and
 * as number strings. It also holds a car ID, out and back times as strings, and three whole-number
 * marks.
 */
using DBUtility;

namespace Model
{
    public class ClsOF_UseCarQuestBillMain : ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HEmpID;
        public string HEmpNumber;
        public long HDeptID;
        public string HDeptNumber;
        public string HAddress;
        public string HExplanation;
        public string HInnerBillNo;
        public long HCarID;
        public string HOutTime;
        public string HBackTime;
        public long HUseTimes;
        public long  HOutMark;
        public long HBackMark;
        public long HUseMark;
        
    }
}
