using DBUtility;

namespace Model
{
    /// <summary>
    /// 发运通知单子类
    /// </summary>
     public   class ClsXs_ShippingAdviceBillSub :ClsXt_BaseBillSub
    {
         /// <summary>
         /// 订单编号,用于显示
         /// </summary>
         public string HBillNo_bak;
    }
}
