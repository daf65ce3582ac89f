using DBUtility;

namespace Model
{
    /// <summary>
    /// 知识库
    /// </summary>
    public class ClsOA_KnowledgeSub:ClsXt_BaseBillSub
    {
    }
}
