/*
 * Adds a date string, a customer name and Int64 count, visit begin and end strings, and six
 * numbered visitor name and phone pairs to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户参观申请
    /// </summary>
   public class ClsOF_VisitorPlanBillMain:ClsXt_BaseBillMain
    {
       public string HDateForWeb;
       public string HCusName;
       public Int64 HCusQty;
       public string HVisitorBDate;
       public string HVisitorEDate;
       /// <summary>
       /// The six pairs are fixed fields, so a seventh visitor needs new fields. Nothing here ties
       /// HCusQty to how many pairs are filled.
       /// </summary>
       public string HVisitorName1;
       public string HLinkPhone1;
       public string HVisitorName2;
       public string HLinkPhone2;
       public string HVisitorName3;
       public string HLinkPhone3;
       public string HVisitorName4;
       public string HLinkPhone4;
       public string HVisitorName5;
       public string HLinkPhone5;
       public string HVisitorName6;
       public string HLinkPhone6;
    }
}
