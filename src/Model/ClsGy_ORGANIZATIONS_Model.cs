/*
 * Declares no members, so an instance carries only what its base model provides.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsGy_ORGANIZATIONS_Model : ClsGy_Base_Model
    {
    }

}
