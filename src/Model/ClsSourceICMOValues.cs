/*
 * A plain holder with no base class; HWorkQty is a float while the other running totals are
 * doubles.
 */
namespace Model
{
    public class ClsSourceICMOValues
    {
        public long iSourceID;          //来源单据类型
        public long iICMOInterID;       //生产任务单内码

        public double HNowTimes;        //累计已派工量（时间定额）
        public float HWorkQty;          //累计已派工量（零件数量）
        public double HNowQty;          //累计已派工量（生产任务单产量）
    }
}
