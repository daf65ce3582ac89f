using System;
using DBUtility;

namespace Model
{
    public  class ClsGy_SourceShift_Model:ClsGy_Base_Model
    {
        public long HItemID; //商品ID
        /// <summary>
        /// Dates are value types, so unset ones read DateTime.MinValue. HStopflag defaults to
        /// false.
        /// </summary>
        public DateTime HBeginDate;//开始日期
        public DateTime HEndDate;//结束日期
        public String HMaker;//制单人
        public DateTime HMakeDate;//制单日期
        public String HChecker;//审核人
        public DateTime HCheckDate;//审核日期             
        public String HRemark;//备注
        public bool HStopflag;//停用标志              
       
        public long HSourceID; //班组ID
        public long HWorkShiftID;//班次
    }
}
