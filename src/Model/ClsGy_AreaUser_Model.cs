/*
 * Record built on ClsGy_Base_Model, adding a single string HAddress field.
 */
using DBUtility;
namespace Model
{
    public class ClsGy_AreaUser_Model:ClsGy_Base_Model
    {
        public string HAddress;// HAddress nvarchar
    }
}
