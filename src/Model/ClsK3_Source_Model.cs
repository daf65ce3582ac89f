using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Adds HItemID, HNumber and HBarCode to the base fields.
    /// </summary>
    public class ClsK3_Source_Model:ClsGy_Base_Model
    {
        public Int64 HItemID;// HItemID int
        public string HNumber;// HNumber nvarchar
        public string HBarCode;// HBarCode nvarchar
    }
}
