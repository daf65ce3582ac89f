using System;
using DBUtility;
namespace Model
{ 
    /// <summary>
    ///  条码档案 
    /// </summary>
    public class ClsGy_BarCodeBill_WMS_Model_View :ClsGy_BarCodeBill_WMS_Model
    {  
        /// <summary>
        /// Display fields added on top of the barcode model. All are null until filled.
        /// </summary>
        public String HMaterNumber; //物料编码
        public String HMaterName;   //物料名称
        public String HMaterModel;  //物料型号
        public String HUnitName;    //单位
        public String HSupName;     //供应商
        public String HGroupName;    //批号名称
    }
}
