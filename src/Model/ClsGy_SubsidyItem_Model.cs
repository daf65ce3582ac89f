/*
 * Declares no fields or methods beyond DBUtility.ClsGy_Base_Model.
 */
namespace Model
{
    public class ClsGy_SubsidyItem_Model : DBUtility.ClsGy_Base_Model
    {
    }
}
