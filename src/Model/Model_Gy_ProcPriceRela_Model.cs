/*
 * Adds a single Int64 HMaterID to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工序模具计价对应表
    /// </summary>
    public class ClsGy_ProcPriceRela_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HMaterID;
    }
}
