/*
 * Adds to the base bill row two groups, HCheckSub and HBackSub, each made of a man string, a
 * DateTime date and a note, plus HNeedCheckSubMan.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 客户诉求处理单员工子类
    /// </summary>
    public class ClsCrm_CusAppealDisposeBillEmp : ClsXt_BaseBillSub
    {
        public string HNeedCheckSubMan;
        public string HCheckSubMan;
        public DateTime HCheckSubDate;
        public string HCheckSubNote;
        public string HBackSubMan;
        public DateTime HBackSubDate;
        public string HBackSubNote;


    }
}
