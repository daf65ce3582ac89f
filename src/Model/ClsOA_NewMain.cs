/*
 * Header on ClsXt_BaseBillMain with content text, one employee ID and a description.
 */
using DBUtility;

namespace Model
{
    public class ClsOA_NewMain : ClsXt_BaseBillMain
    {
        public string HContext;
        public long HEmpID;
        public string HDescription;
    }
}
