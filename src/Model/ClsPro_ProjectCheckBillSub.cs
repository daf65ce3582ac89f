using DBUtility;



namespace Model
{
    /// <summary>
    /// 项目管理 ：项目一览表
    /// </summary>
    public class ClsPro_ProjectCheckBillSub : ClsXt_BaseBillSub
    {
    }
}
