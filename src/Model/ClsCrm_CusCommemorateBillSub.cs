using DBUtility;

namespace Model
{   
    //表身
    /// <summary>
    /// 客户纪念活动登记单明细
    /// </summary>
    public class ClsCrm_CusCommemorateBillSub:ClsXt_BaseBillSub
    { 
    }
}
