namespace Model
{
	/// <summary>
	/// 编辑功能人力资源工伤事故模块
	/// </summary>
	public class ClsHR_WorkInjuryBillMain : DBUtility.ClsXt_BaseBillMain
	{   
        #region 成员属性
        /// <summary>
        /// web处理日期
        /// </summary>
        public string HDateForWeb;
        /// <summary>
        /// 职员ID
        /// </summary>
        public long HEmpID;
        #endregion
        #region 构造
        /// <summary>
        /// 编辑功能人力资源工伤事故模块构造
        /// </summary>
        public ClsHR_WorkInjuryBillMain()
		{
		}
		#endregion
	}
}
