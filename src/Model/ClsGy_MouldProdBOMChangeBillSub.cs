using DBUtility;
namespace Model{
    /// <summary>
    /// Per the field comments, HMustQty holds the minimum usage here and HQty the standard usage.
    /// </summary>
    public class ClsGy_MouldProdBOMChangeBillSub : ClsXt_BaseBillSub
{
	//物料ID
	public long HMaterID;
	//单位ID
	public long HUnitID;
	//最小用量
	public double HMustQty;
	//标准用量
	public double HQty;
	//领料仓ID
	public long HWhID;
	//领料方式ID
	public long HProcID;
	//备注
	public string HRemark;
	/// <summary>
	/// 备注2
	/// </summary>
	public string HRemark2;
	/// <summary>
	/// 备注3
	/// </summary>
	public string HRemark3;
	/// <summary>
	/// 备注4
	/// </summary>
	public string HRemark4;
}
}
