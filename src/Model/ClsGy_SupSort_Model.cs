using DBUtility;

namespace Model
{
    /// <summary>
    /// Declares no members; all fields come from ClsGy_Base_Model.
    /// </summary>
    public class ClsGy_SupSort_Model : ClsGy_Base_Model
    {
    }
}
