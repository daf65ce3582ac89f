/*
 * Adds a Boolean HRedBlueFlag and seven strings (source bill type and name, view name, report
 * title, HCondtion, HOrderSql and HKeyCol) to the shared base model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 单据源单设置模型
    /// </summary>
   public class ClsXt_BillSourceSet_Model : ClsGy_Base_Model
    {
        public Boolean HRedBlueFlag;
        public string HSourceBillType;
        public string HSourceBillTypeName;
        public string HViewName;
        public string HReportTitle;
        public string HCondtion;
        public string HOrderSql;
        public string HKeyCol;
    }
}
