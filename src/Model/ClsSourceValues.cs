using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 源头数量计算信息公共类
    /// </summary>
   public  class ClsSourceValues
    {
        /// <summary>
        /// This class has no base class. Every value below is a Double defaulting to 0, so an
        /// unfilled instance reports zero times and zero quantity.
        /// </summary>
        public Int64 iSourceID;
        //HNeedTimes 需要返回工序次数
        public Double HNeedTimes;
        //HMinTimes 最小完成次数
        public Double HMinTimes;
        //HMaxTimes 最大完成次数
        public Double HMaxTimes;
        //HNowTimes 本次完成次数
        public Double HNowTimes;
        //HWorkQty 本工序需要给上工序(或生产任务单)次数
        public Double HWorkQty;
        //HNowQty 本工序本次可到达数量
        public Double HNowQty;

    }
}
