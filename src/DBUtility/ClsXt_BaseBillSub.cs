using System;


namespace DBUtility
{
    /// <summary>
    /// 单据表体基类: the fields that every bill line (...BillSub) shares
    /// </summary>
    [Serializable]
    public class ClsXt_BaseBillSub
    {
        public long HInterID;           //单据内码
        public long HEntryID;           //分录号
        public string HRemark;          //备注
        public long HSourceInterID;     //源单内码
        public long HSourceEntryID;     //源单分录号
        public string HSourceBillNo;    //源单单号
        public string HSourceBillType;  //源单类型
        public double HRelationQty;     //源单业务关联数量
        public double HRelationMoney;   //源单业务关联金额
        public string HCloseMan;        //行关闭人
        public DateTime HEntryCloseDate;//行关闭日期
        public bool HCloseType;         //行关闭标记
    }
}
