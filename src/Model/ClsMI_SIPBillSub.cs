using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// All fields are public with no checks. HSendDate defaults to DateTime.MinValue, and the
    /// strings default to null until assigned.
    /// </summary>
    public class ClsMI_SIPBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        ///<summary>
        ///文件编号
        ///</summary>
        public string HFileNumber;
        ///<summary>
        ///文件名称
        ///</summary>
        public string HFileName;
        ///<summary>
        ///样板文件
        ///</summary>
        public long HProcID;
        ///<summary>
        ///受控文件
        ///</summary>
        public long HProcID_S;
        ///<summary>
        ///文件种类
        ///</summary>
        public string HFileType;
        ///<summary>
        ///编制人
        ///</summary>
        public string HMakeUserName;
        ///<summary>
        ///发布日期
        ///</summary>
        public DateTime HSendDate;
        ///<summary>
        ///附件路劲
        ///</summary>
        public string HPath;
        ///<summary>
        ///版本号
        ///</summary>
        public string HVerNum;
        #endregion
    }
}
