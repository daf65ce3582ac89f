/*
 * Each row pairs a supplier with a material and a flag that starts false.
 */
using DBUtility;

namespace Model
{   
    //表体
    //供应商单据在“询价单”中的明细供应商_供应商询价单
    //单据用途：为供应商推荐提供依据  
    public class ClsSup_AskPriceBillSub_Sup : ClsXt_BaseBillSub
    { 
        public long HSupID;
        public long HMaterID;//物料子表 
        public bool HFlag;
    }
}
