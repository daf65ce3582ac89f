using DBUtility;


namespace Model
{
    /// <summary>
    /// 联系记录子表
    /// </summary>
    public class ClsCrm_LinkNoteBillSub : ClsXt_BaseBillSub
    {
    }
}
