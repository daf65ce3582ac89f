/*
 * Holds a check project header. Material and unit are each kept as a long ID and a string number.
 * Nothing syncs a number with its ID.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsGy_QCCheckProjectMain : ClsXt_BaseBillMain
    {
        public long HDeptID;
        public long HMaterID;
        public string HMaterNumber;
        public long HMaterTypeID;
        public string HName;
        public long HPrintQty;
        public long HProcID;
        public bool HStandard;
        public long HUnitID;
        public string HUnitNumber;
    }

}
