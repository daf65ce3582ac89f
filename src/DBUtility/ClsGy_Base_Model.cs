using System;


namespace DBUtility
{
    /// <summary>
    /// 基础资料基类: the fields that every base-data record (..._Model) shares
    /// </summary>
    [Serializable]
    public class ClsGy_Base_Model
    {
        public long HItemID;            //内码
        public string HNumber;          //代码
        public string HName;            //名称
        public string HShortNumber;     //短代码
        public long HParentID;          //上级内码
        public long HLevel;             //级次
        public bool HEndFlag;           //末级标记
        public bool HStopflag;          //停用标记
        public string HRemark;          //备注
        public string HHelpCode;        //助记码
        public string HUseFlag;         //使用标记
        public DateTime HMakeTime;      //建立日期
        public string HMakeEmp;         //建立人
    }
}
