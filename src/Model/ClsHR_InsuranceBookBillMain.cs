/*
 * Adds a string HDateForWeb and a long HEmpID to the base bill; no constructor is declared.
 */
namespace Model
{
    public class ClsHR_InsuranceBookBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HEmpID;        
    }
}
