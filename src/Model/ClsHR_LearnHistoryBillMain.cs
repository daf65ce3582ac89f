/*
 * Bill header extending ClsXt_BaseBillMain with a string HDateForWeb and Int64 HEmpID.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsHR_LearnHistoryBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public Int64 HEmpID;// HEmpID int
    }
}
