/*
 * Stock-in header on ClsXt_BaseBillMain with department, supplier, staff and warehouse IDs, an
 * address and notes, and a red/blue flag.
 */
using DBUtility;

namespace Model
{
    public class ClsKf_AuxProductInBillMain : ClsXt_BaseBillMain
    {
        #region 已定义的字段

        public long HDeptID;           //领料部门
        public long HSupID;            //送料单位
        public long HEmpID;            //领料人
        public long HSCWHID;           //领料仓库
        public long HSecManagerID;     //记帐员ID
        public long HWHID;             //发料仓库
        public long HManagerID;        //保管员ID
        public long HKeeperID;         //经办人ID
        public string HAddress;        //地址
        public string HExplanation;    //备注
        public string HInnerBillNo;    //内部单据号
        /// <summary>
        /// As a bool this flag has two states and is false when unset; ClsKf_MateOutBillMain_K3
        /// keeps the same flag as a long.
        /// </summary>
        public bool HRedBlueFlag;      //红蓝字
        #endregion
    }
}
