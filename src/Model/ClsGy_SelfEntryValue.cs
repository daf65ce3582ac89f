/*
 * Same-named subclass of DBUtility.ClsGy_SelfEntryValue in the Model namespace, adding no members.
 */
namespace Model
{
    public class ClsGy_SelfEntryValue : DBUtility.ClsGy_SelfEntryValue
    {
    }
}
