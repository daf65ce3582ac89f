/*
 * Entry line on ClsXt_BaseBillSub that ties an item to a work type and a work center by ID.
 */
using DBUtility;
namespace Model
{
    public class ClsGy_WorkTypeSub : ClsXt_BaseBillSub
    {

        public long HItemID;
        public long HWorkTypeID;
        public long HWorkCenterID;
    }
}
