/*
 * Entry line on ClsXt_BaseBillSub with a remark, an endorser and two DateTime fields that default
 * to DateTime.MinValue.
 */
using System;
using DBUtility;

namespace Model
{
public class ClsYF_PayMentShouldBillSub:ClsXt_BaseBillSub
{
        #region 已定义的字段
     
        public DateTime HEntryCloseDate;
        public string  HRemark;
        public DateTime HEndorseDate;
        public string  HEndorser;
        #endregion
}
}
