using DBUtility;

namespace Model
{
    /// <summary>
    /// Declares no members; all fields come from ClsGy_Base_Model.
    /// </summary>
    public class ClsK3_icmo_Model : ClsGy_Base_Model
    {

    }
}
