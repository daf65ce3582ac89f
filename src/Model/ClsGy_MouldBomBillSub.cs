/*
 * Mould BOM child line on ClsXt_BaseBillSub. It holds material, unit, quantities, waste rate,
 * warehouse and process IDs, and four remark strings.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_MouldBomBillSub : ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public string HChildType;
        public double HQty;
        public double HRelQty;
        public double HWasteRate;
        public long HWhID;
        public long HProcID;
        public string HRemark;
        public string HRemark2;
        public string HRemark3;
        public string HRemark4;

    }
}
