namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adds a single bar code string to its base model. It starts as null.
    /// </summary>
    public class ClsK3_ProdTypeID_Model : ClsGy_Base_Model
    {
        public string HBarCode;
    }

}
