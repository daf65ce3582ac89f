/*
 * Adds number, phase flag, bar code and process id fields to ClsGy_Base_Model, with no logic.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// Model_K3_WareHouse
    /// </summary>
    public class ClsK3_Warehouse_Model : DBUtility.ClsGy_Base_Model
    {
        public string HhgNumber;
        public bool HPhaseFlag;
        public string HBarCode;
        public Int64 HProcID;
    }
}
