using System;
using DBUtility;

namespace Model
{
    public class ClsSup_SupplyRequtBillMain : ClsXt_BaseBillMain
    {
        /// <summary>
        /// This date and HBookDate are strings, and their format is not checked here.
        /// </summary>
        public String HDateForWeb;//申请日期
        public String HInfoForm;//供应信息形式
        /// <summary>
        /// Free text. The listed request types are not enforced.
        /// </summary>
        public String HRequtType;//申请类型(新建,调整)
        public String HAdvice;//评审建议
        public String HLicence;//营业执照

        public String HAcreage;//占地面积
        public String HRatePayingNo;//纳税人资格证号
        public String HProduct;//主要产品
        public String HSuperiority;//企业优势
        public String HAddress;//联系地址

        public long HSupID;//供应商ID
        public String HBankroll;//注册资本
        public String HLawMan;//法定代表人
        public String HBookDate;//年检日期
        /// <summary>
        /// The count is a long. Unset, it reads 0.
        /// </summary>
        public long HEmpCount;//公司人数

        public String HComScopeID;//经营范围
        public String HComKindID;//供应商分类
        public String HFax;//传真
        public String HLinkMan;//联系人

        public String HLinkPhone;//联系电话
        public long HEmpID;//采购员ID
        public long HDeptID;//采购部门ID
        public long HSchemeID;//方案
        public string HExplanation;//摘要  
    }
}
