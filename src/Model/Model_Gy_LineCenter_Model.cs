using DBUtility;

namespace Model
{
    /// <summary>
    ///  //#生产车间#
    /// </summary>
    public class ClsGy_LineCenter_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
