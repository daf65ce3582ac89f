/*
 * Derives from ClsXt_BaseBillSub rather than ClsGy_Base_Model and adds two long IDs and two
 * strings.
 */
using DBUtility;
using System.Data.SqlClient;
namespace Model
{
    public class ClsGy_CostItemAverageType_Model : ClsXt_BaseBillSub
    {
        #region 成员
        public long HCostItemID;
        public long HAverageTypeID;
        public string HWIPFlag;
        public string HProcName;    //属性为字段库中的“*”就需不去自己命名必须和库中名称一样 比如 HInterID等
        #endregion
    }
}
