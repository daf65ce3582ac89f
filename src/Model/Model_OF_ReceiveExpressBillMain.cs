/*
 * Header on ClsXt_BaseBillMain with sender, receiver, department and package fields, and no logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// ClsOF_ReceiveExpressBillMain
    /// </summary>
    public class ClsOF_ReceiveExpressBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public Int64 HCompID;
        public string HSenderName;
        public string HSendAddr;
        public string HSenderLinkPhone;
        public string HSenderMobPhone;
        public string HRecAddr;
        public Int64 HRecerID;
        public string HRecerLinkPhone;
        public string HRecerMobPhone;
        public Int64 HDeptID;
        /// <summary>
        /// A float, so it accepts fractions and keeps only about seven significant digits.
        /// </summary>
        public float HBagPiece;
        public string HBagRemark;
    }
}
