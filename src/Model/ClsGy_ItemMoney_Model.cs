/*
 * Adds two double fields, HPrice and HRate, to the base model, and both start at 0.0.
 */
namespace Model
{
    /// <summary>
    ///编辑功能职员业务表
    /// </summary>
    public class ClsGy_ItemMoney_Model : DBUtility.ClsGy_Base_Model
    {
        public double HPrice;
        public double HRate;

        public ClsGy_ItemMoney_Model()
        { }
    }
}
