/*
 * Adds HInterID, HUserID and four layout numbers as long, the same type as Int64, plus bill type,
 * module name, HSortFlag and HSelTotal strings, to the bill-main base.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 模块参数类
    /// </summary>
    public class ClsXt_ModuleParameterMain : ClsXt_BaseBillMain
    {
        public long HInterID;
        public string HBillType;
        public long HUserID;
        public string HModuleName;
        public long HFreezeCol;
        public long HFontSize;
        public long HHeadHeight;
        public long HContextHeight;
        public string HSortFlag;
        public string HSelTotal;
    }
}
