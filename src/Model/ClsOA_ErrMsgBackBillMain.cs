/*
 * Header of an internal message bill that holds the message text, sender, receivers and copy list
 * as strings, plus urgency and level.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 内部消息收发通知单
    /// </summary>
    public class ClsOA_ErrMsgBackBillMain : ClsXt_BaseBillMain
    {
        public string HContext;
        public long  HDeptID;
        public string HSendMan;
        public string HReceiveMan;
        public string HCopyMan;
        public long  HHasten;
        public string HLevel;

        public string HReTransmitMan;
        public string HDescription;

        //增加：
        public string HBillTypeName;
        /// <summary>
        /// These fields copy plan bill, material and quantity details into the message as plain
        /// values, and nothing keeps them in line with their sources.
        /// </summary>
        public string HPlanBillNo;
        public string HMaterName;
        public string HMaterModel;
        public double HQty;
        public string HSendType;
    }
}
