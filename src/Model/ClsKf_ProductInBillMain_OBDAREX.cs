using DBUtility;
namespace Model{
    /// <summary>
    /// The F-prefixed and H-prefixed members are all public fields. Renaming any one breaks every
    /// member access that uses that exact name.
    /// </summary>
    public class ClsKf_ProductInBillMain_OBDAREX : ClsXt_BaseBillMain
    {
    //调入仓库
    public long FDCStockID ;
    //领用部门
    public long FDeptID ;
    //保管员
    public long FFManagerID ;
    //库管员
    public long FSManagerID ;
    //制单员
    public long HBillerID ;
    //事务类型
    public long FSelTranType ;
    //群组ID
    public long HGroupID ;
    //红蓝字标志
    public bool HRedBlueFlag ;
    //领料人ID
    public long HEmpID ;
    //采购员
    public long HManagerID ;
    //摘要
    public string HExplanation ;
    //内部单号
    public string HInnerBillNo ;
        //生产组织ID 
        public long HORGANIZATIONSID ;
         //生产组织编码 
        public string HORGANIZATIONSNO ;
    }
}
