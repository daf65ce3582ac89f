/*
 * Line record that extends ClsXt_BaseBillSub with numeric fields and a list of
 * ClsGy_SelfEntryValue.
 */
using DBUtility;
using System.Collections.Generic;
namespace Model
{
    /// <summary>
    /// 工资初始化-子表
    /// </summary>
    public class ClsPay_EmpInitChangeBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public long HMaterID;
        public long HProcID;
        public long HEmpID;
        public double HTimes;
        public double HQty;
        public float HEmpRate;

        /// <summary>
        /// Created along with each instance, so it starts empty rather than null.
        /// </summary>
        public List<ClsGy_SelfEntryValue> oSelfValue = new List<ClsGy_SelfEntryValue>();

        #endregion
    }
}
