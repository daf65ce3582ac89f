/*
 * Payment mode record built on ClsGy_Base_Model, adding a string HEnglishName field.
 */
using DBUtility;
namespace Model
{
    public class ClsGy_PaymentMode_Model:ClsGy_Base_Model
    {
        public string HEnglishName;// HEnglishName nvarchar
    }
}
