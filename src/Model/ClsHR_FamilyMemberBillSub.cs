using DBUtility;


namespace Model
{
    /// <summary>
    /// 家庭成员信息--子表
    /// </summary>
    public class ClsHR_FamilyMemberBillSub : ClsXt_BaseBillSub
    {
        #region 成员
        public string HEmpName;     //姓名
        public string HRelation;    //与本人关系
        /// <summary>
        /// The birth date is a string, so any text is accepted and no date parsing happens here.
        /// </summary>
        public string HDate;        //出生日期
        public string HVisage;      //政治面貌
        public string HBusiness;    //从事行业
        public string HPostName;    //职务
        public string HLinkPhone1;  //联系电话
        /// <summary>
        /// The second contact phone has no comment of its own and may stay null.
        /// </summary>
        public string HLinkPhone2;
        public string HWorkComp;    //工作单位
        public string HCompAddr;    //单位地址
        public string HHomeAddr;    //家庭地址
        #endregion
    }
}
