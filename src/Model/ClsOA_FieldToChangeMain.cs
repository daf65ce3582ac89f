/*
 * Adds an Int64 HItemID, a Boolean HStopflag and nine strings naming bill, table, field and
 * display values to the bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 字段改名主类,注意类名后面的Main为主类的约定,通用格式
    /// </summary>
    public class ClsOA_FieldToChangeMain : ClsXt_BaseBillMain
    {
        public Int64 HItemID;
        public Boolean HStopflag;
        public string HRemark;
        public string HBillType;
        public string HBillName;
        public string HText;
        public string HTableName;
        public string HType;
        public string HFieldName;
        public string HBaseTable;
        public string HShowFieldName;
    }
}
