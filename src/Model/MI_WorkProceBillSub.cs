using System;
using DBUtility;

namespace Model
{
    public class ClsMI_WorkProceBillSub:ClsXt_BaseBillSub
    {
        public string HFileNumber;//文档编码
        public string HFileName;//文档名称
        public long HProcID;//工序ID
        /// <summary>
        /// This second process ID is stored apart from HProcID. Unset, it reads 0.
        /// </summary>
        public long HProcID_S;//关联工序ID
        public string HFileType;//文档类型
        public string HMakeUserName;//上传人
        public DateTime HSendDate;//上传时间
        public string HPath;//附件路径
    }
}
