using System;


namespace Model
{
    /// <summary>
    /// ClsOBDAREX_Process_Model
    /// </summary>
    [Serializable]
    public class ClsOBDAREX_Process_Model : DBUtility.ClsGy_Base_Model
    {
        #region Model
        /// <summary>
        /// This is the only member declared here; the rest come from ClsGy_Base_Model.
        /// </summary>
        public string HBarCode;
        #endregion Model
    }//class ClsOBDAREX_Process_Model
}//namespace Model
