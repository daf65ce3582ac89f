/*
 * Adds two long ids, HDeptID and HSourceID, to the base bill, and both start at 0.
 */
namespace Model
{
    public class ClsSc_ICMOSortCloseBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HSourceID;
    }
}
