/*
 * Adds HDateForWeb as text and HEmpID to DBUtility.ClsXt_BaseBillMain.
 */
namespace Model
{
    public class ClsHR_PaperPhotoBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HDateForWeb;
        public long HEmpID;
    }
}
