using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// HDateForWeb, HDateType and HCommemorateDate are text, so their format is whatever the caller
    /// writes. Nothing here parses them.
    /// </summary>
    public class ClsCrm_CusCommemorateBillMain:ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public string HContext;// nvarchar
        public string HManager;// HManager nvarchar
        /// <summary>
        /// Customer and contact are Int64 ids that read 0 when unset.
        /// </summary>
        public Int64 HCusID;// HCusID int
        public Int64 HLinkManID;// HLinkManID int
        public string HCommemorateType;// HCommemorateType nvarchar
        public string HDateType;// HDateType nvarchar
        public string HCommemorateDate;// HCommemorateDate nvarchar
        public string HExplanation;// HExplanation nvarchar
        public string HInnerBillNo;// HInnerBillNo nvarchar
    }
}
