using DBUtility;
namespace Model
{
    /// <summary>
    /// 仓位对应货物资料的重量
    /// </summary>
    public class ClsK3_StockPlaceWeight_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// This is the only field added. It is a long warehouse ID that reads 0 until set.
        /// </summary>
        public long HWHID; //仓库
    }
}
