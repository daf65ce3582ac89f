/*
 * Holds fields on top of DBUtility.ClsGy_Base_Model and declares no methods. Unit data appears as
 * an id, a number string and a name string, and nothing here keeps these three consistent.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsOBDAREX_Material_Model
    /// </summary>
    [Serializable]
    public class ClsOBDAREX_Material_Model : DBUtility.ClsGy_Base_Model
    {
        #region Model
        public string HhgNumber;
        public bool HPhaseFlag;
        public string HBarCode;
        public string HModel;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        /// <summary>
        /// HQtyDecimal and HPriceDecimal are longs and read 0 until set.
        /// </summary>
        public long HQtyDecimal;
        public long HPriceDecimal;
        public long HProcID;
        /// <summary>
        /// The pack and card prices are floats, so about seven significant digits are kept. Storing
        /// 0.1 reads back as 0.100000001490116 in a double.
        /// </summary>
        public float HBigPackPrice;
        public float HColorMidPackPrice;
        public float HWhiteMidPackPrice;
        public float HColorSmlPackPrice;
        public float HWhiteSmlPackPrice;
        public float HPaperCardPrice;
        public float HPlasticBagPrice;
        public float HPlasticCardPrice;
        public long HMaterID;
        /// <summary>
        /// HWHID_def and HSPID_def are plain longs that read 0 until set.
        /// </summary>
        public long HWHID_def;
        public long HSPID_def;
        public string HMaterNumber;
        public long HCostCenterID;
        public long HBusinessUnitID;
        /// <summary>
        /// HStdWorkTimes, HWeldArea and HPackVolume are floats, unlike the double quantities in
        /// other models.
        /// </summary>
        public float HStdWorkTimes;
        public float HWeldArea;
        public float HPackVolume;
        /// <summary>
        /// HBatchManager defaults to false.
        /// </summary>
        public bool HBatchManager;
        public string HProject;
        public long HCusID;
        #endregion Model
    }//class ClsOBDAREX_Material_Model
}//namespace Model
