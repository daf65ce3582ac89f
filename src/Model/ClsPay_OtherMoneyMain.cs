using DBUtility;

namespace Model
{
    /// <summary>
    /// 其它费用主类
    /// </summary>
    public class ClsPay_OtherMoneyMain:ClsXt_BaseBillMain
    {
    }
}
