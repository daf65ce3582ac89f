using DBUtility;

namespace Model
{
    /// <summary>
    /// 名称：模具类别资料实体类
    /// </summary>
    public class ClsGy_MouldType_Model : ClsGy_Base_Model
    {
        /// <summary>
        /// Held as a string, so no date or time format is checked.
        /// </summary>
        public string HMakeTime;//制作时间
    }
}
