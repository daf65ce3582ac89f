using System;


namespace Model
{
    /// <summary>
    /// ClsGy_CheckToolsFileSub2
    /// </summary>
    [Serializable]
    public class ClsGy_CheckToolsFileSub2 : DBUtility.ClsXt_BaseBillSub
    {
    }
}
