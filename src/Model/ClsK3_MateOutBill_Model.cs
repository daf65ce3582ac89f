/*
 * Adds an Int64 HInterID and a string HBillNo to the shared base model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 中间表物料出库单
    /// </summary>
    public class ClsK3_MateOutBill_Model:ClsGy_Base_Model
    {

        public Int64 HInterID;
        public string HBillNo;
    }
   
}
