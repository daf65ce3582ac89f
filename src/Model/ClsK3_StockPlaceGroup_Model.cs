/*
 * Adds HWHID, 0 until set, to DBUtility.ClsGy_Base_Model, with no other logic.
 */
namespace Model
{
    public class ClsK3_StockPlaceGroup_Model : DBUtility.ClsGy_Base_Model
    {
        /// <summary>
        /// 仓位组绑定仓库
        /// </summary>
        public long HWHID;
    }
}
