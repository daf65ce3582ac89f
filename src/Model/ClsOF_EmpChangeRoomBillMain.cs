/*
 * Adds HManagerID, HKeepID and a request note string to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 员工调宿单类
    /// </summary>
     public   class ClsOF_EmpChangeRoomBillMain:ClsXt_BaseBillMain
    {
         public Int64 HManagerID;
         public Int64 HKeepID;
         public string HRequestNote;
    }
}
