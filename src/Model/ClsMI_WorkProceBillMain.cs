using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：工艺指导书
    /// </summary>
   public class ClsMI_WorkProceBillMain:ClsXt_BaseBillMain
    {
       public long HMaterID;//产品
       public string HMaterNumber;//货号
       public long HMaterTypeID;//产品类别
       public long HUnitID;//单位
       public string HUnitNumber;//单位编码
       public string HMaterNumberByCus;//客户物料号
       public long HCusID;//客户名称
       public string HName;//修订内容
       public bool HStandard;//制定标准
       /// <summary>
       /// HUseFlag is a string rather than a bool, and HUseDate is text too, so neither is checked
       /// for form here.
       /// </summary>
       public string HUseFlag;//使用否？
       public string HUseMan;//使用负责人
       public string HUseDate;//使用日期信息
     
    }
}
