/*
 * An empty entry type whose members all come from DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsGy_CheckToolsFileSub : DBUtility.ClsXt_BaseBillSub
    {
      
    }
}
