/*
 * Adds two Int64 IDs, HManagerID and HKeepID, to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 宿舍费用赔偿单类
    /// </summary>
   public class ClsOF_DormCounterclaimBillMain:ClsXt_BaseBillMain
    {
         public Int64 HManagerID;
         public Int64 HKeepID;

    }
}
