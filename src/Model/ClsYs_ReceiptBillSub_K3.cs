/*
 * Line record that extends ClsXt_BaseBillSub with item, unit, date, quantity, price, money and
 * storage fields.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 收款单--子表
    /// </summary>
    public class ClsYs_ReceiptBillSub_K3 : ClsXt_BaseBillSub
    {

        #region 成员
        public long HMaterID;
        public long HPropertyID;
        public long HUnitID;
        public long HSecUnitID;
        public DateTime HDate;
        /// <summary>
        /// A double here, whereas several other line types use float for this rate.
        /// </summary>
        public double HSecUnitRate;
        public double HQty;
        public double HPrice;
        public double HMoney;
        

        public long HWHID;
        public long HSPID;
        #endregion        
    }
}
