/*
 * Warehouse record built on ClsGy_Base_Model, adding a single string HBarCode field.
 */
using DBUtility;
namespace Model
{
    public class ClsA3_WareHouse_Model:ClsGy_Base_Model
    {
        public string HBarCode;
    }
}
