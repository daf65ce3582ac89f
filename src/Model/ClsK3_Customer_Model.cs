/*
 * Customer record built on ClsGy_Base_Model, adding a single string HBarCode field.
 */
using DBUtility;
namespace Model
{
    public class ClsK3_Customer_Model:ClsGy_Base_Model
    {
        public string HBarCode;// HBarCode nvarchar
    }
}
