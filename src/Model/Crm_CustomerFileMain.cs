using DBUtility;

namespace Model
{
    /// <summary>
    /// Customer file header. Dates such as HFoundDate, HLinkDate and HLastBusDate are strings, so
    /// their format is not checked here and null or empty passes through.
    /// </summary>
    public class ClsCrm_CustomerFileMain : ClsXt_BaseBillMain
    {
        public long HCusID; //往来单位ID
        public string HCusNumber; //科目代码
        public string HNumber; //物料编码
        public string HName;//物料名称
        public string HHelpCode;//助记码
        public string HShortName;//单位简称
        public string HComSortID;//供应商分类ID
        public string HFoundDate;//成立日期
        public long HCusTypeID;//往来类型ID
        public string HCusFrom;//客源渠道
        public string HComNote;//备注说明
        public string HEvaluate;//客户评价
        public string HCreditLevel;//信用等级
        public long HComTradeID;//行业类别
        public string HComKindID;//公司性质
        public string HComScopeID;//经营范围
        public long HEmpCount;//人数
        public string HStatus;//联系状态        

        public long HAreaID;//区域ID
        public string HPostNo;//邮政编码
        public string HCountry;//国家地区
        public string HProvince;//省份
        public string HCity;//城市
        public string HComAddress;//联系地址

        public string HLawMan;//法人代理人
        public string HLinkMan;//联系人
        public string HLinkPhone;//联系电话
        public string HMobPhone;//移动电话
      
        /// <summary>
        /// The second and third contact sets mirror HLinkMan, HLinkPhone and HMobPhone. Each may be
        /// null independently.
        /// </summary>
        public string HLinkMan2;//联系人2
        public string HLinkPhone2;//联系电话2
        public string HMobPhone2;//移动电话2

        public string HLinkMan3;//联系人3
        public string HLinkPhone3;//联系电话3
        public string HMobPhone3;//移动电话3

        public string HFax;//传真
        public string HBankroll;//注册资本

        public long HDeptID;//市场部门
        public long HManagerID;//市场员ID

        public string HSellProduct;//经销产品
        public string HTurnover;//预计月销售额
        public string HComTradeNo;//贸易证生成号
        public string HComERPStatus;//往来状态
        public string HComTarget;//公司定位
        public string HEmpHolder;//客户负责人

        /// <summary>
        /// These counts and amounts are float, so they default to 0 and keep about 7 significant
        /// digits. HLinkDays is a long.
        /// </summary>
        public float HLinkQty;//联络次数
        public string HLinkDate;//下次拜访日期
        public float HUnCloseChanceQty;//未完成业务机会
        public float HUnSendProdQty;//未发货数量
        public float HUnReceiveMoney;//未收款金额 

        public string HCusStatus;//客户状态
        public string HLastBusDate;//最近业务日期
        public string HLastLinkDate;//最近联络日期
        public long HLinkDays;//连续拜访天数        
       
        public string HOldEmpHolder;//上月责任人
        public string HOutPubDate;//退放公海日期 
    }
}
