/*
 * Adds nothing to ClsGy_Base_Model; it is only a distinct type name.
 */
using Model;
using DBUtility;
namespace Model
{
    public class ClsK3_PoStockStyle_Model : ClsGy_Base_Model
    {
        public ClsK3_PoStockStyle_Model()
        { }
    }
}
