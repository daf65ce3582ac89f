/*
 * Data record linking an item to a material, a related record and a unit over a begin and end
 * date, with maker and checker stamps, a used flag, type text and a whole-number HMouldQty; the
 * empty constructor sets nothing.
 */
using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// 模具玩具德信息数据类:ClsGy_MateMouldInfo_Model
    /// </summary>
    public class ClsGy_MateMouldInfo_Model:ClsGy_Base_Model
    {
        public long HItemID;
		public long HInterID;
		public long HEntryID;
		public DateTime HBeginDate;
		public DateTime HEndDate;
		public string HRemark;
		public string HMaker;
		public DateTime HMakeDate;
		public string HChecker;
		public DateTime HCheckDate;
		public bool HUsed;  		
		public long HMaterID;     // 模具的物料内码 
    	public long HRelationID;  // 关联内码
		public long HUnitID;
		public string HType;  // 类型
		public long HMouldQty;  // 模具数量
		public ClsGy_MateMouldInfo_Model()
		{}
    
    }
}
