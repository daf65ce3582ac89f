/*
 * Warehouse model on ClsGy_Base_Model with public fields only. IDs are Int64 and flags are bool,
 * and each field defaults to zero, false or null until it is set.
 */
using System;

namespace Model
{
    public class ClsOBDAREX_Warehouse_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HKeeperID;

        public string HhgNumber;

        public bool HPhaseFlag;
       
        public string HBarCode;

        /// <summary>
        /// 工序
        /// </summary>
        public Int64 HProcID;

        /// <summary>
        /// 地址
        /// </summary>
        public string HAddress;

        public Int64 HEmpID;

        public string HPhone;

        public Int64 HProperty;

        public Int64 HTypeID;

        /// <summary>
        /// HUnderStock is an Int64, while HIsStockMgr and HMRPAvail are bools.
        /// </summary>
        public Int64 HUnderStock;
        public bool HIsStockMgr;
        public Int64 HSPGroupID;
        public bool HMRPAvail;
    }
}
