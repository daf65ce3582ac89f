/*
 * Header for splitting a production task by group, with its detail rows kept in a list.
 */
using System.Collections.Generic;
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOSortBill_GroupMain:ClsXt_BaseBillMain
    {
        public long HMaterID; //商品ID
        public long HSourceID;
              
        public long HGroupID; //班组ID
        public  string HSplitNO; //拆分序号

       

        public long HICMOInterID;
        public string HICMOBillNo;//生产任务单

           

        /// <summary>
        /// Created empty with each instance, so rows can be added directly.
        /// </summary>
        public List<ClsSc_ICMOSortBill_GroupSub> DetailColl = new List<ClsSc_ICMOSortBill_GroupSub>();
        //所有表体 
    }
}
