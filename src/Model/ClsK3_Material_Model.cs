using DBUtility;
namespace Model
{
    /// <summary>
    /// 货物资料
    /// </summary>
    public class ClsK3_Material_Model : ClsGy_Base_Model
    {
        public string HhgNumber;//编码

        public bool HPhaseFlag;////已生成工时
        public string HBarCode; //自编码
        public string HModel;//型号
        /// <summary>
        /// HUnitID, HUnitNumber and HUnitName are three independent fields, and nothing here keeps
        /// them consistent.
        /// </summary>
        public long HUnitID;//主计量单位
        public string HUnitNumber;//主计量单位
        public string HUnitName;	//主计量单位	
        public long HQtyDecimal;//数量小数位数	
        public long HPriceDecimal;//单价小数位数	
        public long HProcID;//默认工序

        /// <summary>
        /// The packing prices and the measurements below are float, which keeps about seven
        /// significant digits. No double is used in this class.
        /// </summary>
        public float HBigPackPrice;   //大包装价格	
        public float HColorMidPackPrice; //彩色中包装价格	
        public float HWhiteMidPackPrice;//白色中包装价格	
        public float HColorSmlPackPrice;//彩色小包装价格	
        public float HWhiteSmlPackPrice;//白色小包装价格	
        public float HPaperCardPrice;//封面纸卡价格	
        public float HPlasticBagPrice;  //塑料袋价格	
        public float HPlasticCardPrice; //塑料卡纸垫板价格
        public long HMaterID;//产品编码
        public string HMaterNumber;//产品编码
        public long HCostCenterID;//成本中心
        public long HBusinessUnitID;//业务部门
        public float HStdWorkTimes;//标准工时
        public float HWeldArea;//焊线面积
        public float HPackVolume;//包装体积
    }
}
