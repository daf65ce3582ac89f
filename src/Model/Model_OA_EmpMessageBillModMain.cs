/*
 * Header on ClsXt_BaseBillMain with item id, stop flag, user, bill type and message text fields,
 * and no logic.
 */
using System;

namespace Model
{
    public class ClsOA_EmpMessageBillModMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HItemID;
        public bool HStopflag;
        public string HRemark;
        public string HUser;
        /// <summary>
        /// HSendBillType and HBillType are separate strings, and nothing keeps them alike.
        /// </summary>
        public string HSendBillType;
        public string HBillType;

        public string HReceiveMan;
        public string HSendMessage;
        public string HSendType;
    }
}
