/*
 * Detail row giving a customer and customer type a target quantity, an accumulated quantity to
 * date and a gift ratio for a date range.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SaleEnoughTargetBillSub : ClsXt_BaseBillSub
    {
        public string HBillNo_bak; //原单号
        public long HCusID; //往来单位ID
        public long HCusTypeID; //往来类型
        public DateTime HBeginDate; //开始日期
        public DateTime HEndDate; //结束日期       
        public float HTargetQty;//目标数量
        public float HEndTargetQty;//截止累计数量
        public float HPresentRate;//赠送比例
        
    }
}
