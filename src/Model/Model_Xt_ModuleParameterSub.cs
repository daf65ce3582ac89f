/*
 * Entry line on ClsXt_BaseBillSub describing a cell by name, hide flag, alignment text, edit flag
 * and decimal count.
 */
using System;

namespace Model
{
    public class ClsXt_ModuleParameterSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public string HCellName;
        public bool HHideFlag;
        public string HDuiQi;
        public string HEditFlag;
        /// <summary>
        /// An Int64; nothing here limits its range.
        /// </summary>
        public Int64 HDecimal;
    }
}
