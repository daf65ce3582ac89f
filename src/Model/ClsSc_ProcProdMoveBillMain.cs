/*
 * Adds two long ids, HOutProcID and HInProcID, to the base bill, and both start at 0.
 */
namespace Model
{
    public class ClsSc_ProcProdMoveBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HOutProcID;
        public long HInProcID;
    }
}
