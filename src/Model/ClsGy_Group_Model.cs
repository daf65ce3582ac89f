/*
 * Adds three long fields and two string fields to the base model; the longs start at 0 and the
 * strings at null.
 */
namespace Model
{
    public class ClsGy_Group_Model : DBUtility.ClsGy_Base_Model
    {
        public long HEmpQty;
        public long HDeptID;
        public long HProcID;
        public string HDeptNumber;
        public string HBarCode;
	}
}
