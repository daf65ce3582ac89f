/*
 * Adds two string fields, HCardName and HIDCard, to ClsXt_BaseBillSub, and both start as null.
 */
namespace Model
{
    public class ClsOF_VisitorBookBillSub2 : DBUtility.ClsXt_BaseBillSub
    {
        public string HCardName;
        public string HIDCard;

		public ClsOF_VisitorBookBillSub2()
		{
		}
    }
}
