/*
 * Detail row carrying opening and closing quantities for one project, by ID and name.
 */
using DBUtility;

namespace Model
{
    public class ClsK3_PrjGroupSub_Extend : ClsXt_BaseBillSub
    {

        public double HBQty;//期初数量
        public double HEQty;//期末数量
        public long HPrjID;//项目ID
        public string HPrjName;//项目名称
       
    }
}
