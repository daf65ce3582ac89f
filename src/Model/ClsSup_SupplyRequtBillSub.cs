using DBUtility;


namespace Model
{
    /// <summary>
    /// 供应商需求表子表
    /// </summary>
    public class ClsSup_SupplyRequtBillSub : ClsXt_BaseBillSub
    {

    }
}
