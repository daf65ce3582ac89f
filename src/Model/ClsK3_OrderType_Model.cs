namespace Model
{
    using DBUtility;

    /// <summary>
    /// Adds a single bar code string to its base model. It stays null until assigned.
    /// </summary>
    public class ClsK3_OrderType_Model : ClsGy_Base_Model
    {
        public string HBarCode;
    }

}
