/*
 * Line-center entry on ClsXt_BaseBillSub holding item, center and source IDs, a sequence number, a
 * union flag and source text.
 */
namespace Model
{
    public class ClsGy_LineCenterSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HItemID;
        public long HLineCenterID;
        public long HSourceID;
        public string HFstSource; 
        public long HSNo;
        public bool HUnionFlag;
        public string HKeySource;
    }
}
