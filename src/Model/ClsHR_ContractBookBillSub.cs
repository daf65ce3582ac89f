/*
 * Public fields over DBUtility.ClsXt_BaseBillSub, all strings, including dates and flags such as
 * HIsEnd and HMsgFlag, so no type check applies to their contents.
 */
namespace Model
{
    public class ClsHR_ContractBookBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HContractNo;
        public string HContractComp;
        public string HContractType;
        public string HBookDate;
        public string HContractBDate;
        public string HContractEDate;
        public string HIsEnd;
        public string HMsgUser;
        public string HMsgTime;
        public string HMsgFlag;
        public string HMsgEndFlag;
    }
}
