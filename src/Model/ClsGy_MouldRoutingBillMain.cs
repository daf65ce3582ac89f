/*
 * Extends the base bill with HName, with HMater and HUnit each stored as a long id beside a string
 * number, and with three HUse strings.
 */
namespace Model
{
	/// <summary>
	///编辑功能模具工艺路线信息
	/// </summary>
	public class ClsGy_MouldRoutingBillMain : DBUtility.ClsXt_BaseBillMain
	{
		//模具工艺路线信息成员
		public string HName;
		public long HMaterID;
		public string HMaterNumber;
		public long HUnitID;
		public string HUnitNumber;
		public string HUseFlag;
		public string HUseMan;
		/// <summary>
		/// HUseDate is a string, so no date format or validity is checked here.
		/// </summary>
		public string HUseDate;

		public ClsGy_MouldRoutingBillMain()
		{
		}
	}
}
