/*
 * Adds HDeptID, HDeptNumber, HProcID and HBarCode to the base model; the ids start at 0 and the
 * strings at null.
 */
namespace Model
{
	/// <summary>
	/// 编辑功能次品原因表
	/// </summary>
	public class ClsGy_BadReason_Model : DBUtility.ClsGy_Base_Model 
	{
        public long HDeptID;
        public string HDeptNumber;
        public long HProcID;
        public string HBarCode;
	}
}
