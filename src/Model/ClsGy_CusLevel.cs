/*
 * Subclass of ClsGy_Base_Model that adds no members of its own.
 */
using DBUtility;


namespace Model
{
    public class ClsGy_CusLevel_Model : ClsGy_Base_Model
    {

    }
}
