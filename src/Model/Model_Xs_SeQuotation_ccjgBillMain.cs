/*
 * Header on ClsXt_BaseBillMain whose ids are strings, unlike the Int64 ids in
 * ClsXs_SeQuotationBillMain.
 */
namespace Model
{
    /// <summary>
    /// Model_Xs_SeQuotation_Bill
    /// </summary>
    public class ClsXs_SeQuotation_ccjgBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HCusID;
        public string HEmpID;
        public string HDeptID;
        public string HQuotationDate;
        public string HQuotationStatus;
    }
}
