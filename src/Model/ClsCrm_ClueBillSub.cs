/*
 * Adds two Int64 IDs, a DateTime begin and end pair and a string note to the base bill row.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 销售线索子类
    /// </summary>
    public class ClsCrm_ClueBillSub : ClsXt_BaseBillSub
    {
        public Int64 HEmpID;
        public Int64 HDeptID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HNote;

    }
}
