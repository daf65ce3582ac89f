/*
 * Basic-data model adding department and group ID fields to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_ClassTimePrjGroup_Model:ClsGy_Base_Model
    {
        public long HDeptID; //用于选择的字段
        public long HGroupID; //用于选择的字段
    }
}
