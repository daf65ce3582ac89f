using DBUtility;


namespace Model
{
    /// <summary>
    /// Subclass of ClsGy_Base_Model that adds no members of its own.
    /// </summary>
    public class ClsGy_Leave_Model : ClsGy_Base_Model
    {

    }
}
