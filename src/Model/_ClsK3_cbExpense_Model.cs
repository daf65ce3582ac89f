/*
 * An empty subclass that carries only what ClsGy_Base_Model declares.
 */
namespace Model
{
    public class ClsK3_cbExpense_Model: DBUtility.ClsGy_Base_Model
    {
        
    }
}
