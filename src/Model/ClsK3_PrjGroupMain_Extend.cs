/*
 * Extends ClsXt_BaseBillMain with one string field, HName, initially null.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 项目编号扩展体实体类
    /// </summary>
    public class ClsK3_PrjGroupMain_Extend : ClsXt_BaseBillMain
    {
        public string HName;
    }
}
