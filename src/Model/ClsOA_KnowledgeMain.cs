/*
 * Adds two strings and a long HEmpID to the base bill; its constructor is empty.
 */
namespace Model
{
    public class ClsOA_KnowledgeMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HContext;
        public long HEmpID;
        public string HDescription;

        public ClsOA_KnowledgeMain()
        {
        }
    }
}
