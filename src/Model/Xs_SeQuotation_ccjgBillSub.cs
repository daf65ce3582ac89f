namespace Model
{
    /// <summary>
    /// The base class is named with its namespace because this file has no using for DBUtility.
    /// </summary>
    public class ClsXs_SeQuotation_ccjgBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;//材料
        public double HProdQty;//产品用量
        public long HRelMaterID;//对应部件ID
        public double HNetProdPrice;//净部件价格
        public float HBigPack;//大包装
        public float HColorMidPack;//彩色中包装
        public float HWhiteMidPack;//白色中包装
        public float HColorSmlPack;//彩色小包装
        public float HWhiteSmlPack;//白色包装
        public float HPaperCard;//纸卡
        public float HPlasticBag;//胶袋
        public float HPlasticCard;//塑料胶卡
        public float HMantle;//护套
        public float HPlasticShelves;//胶架
        public double HProdPrice;//部件价格
        /// <summary>
        /// Price, ratio and sale price are all stored values. Nothing here applies HSellRate to
        /// HProdPrice.
        /// </summary>
        public double HProdMoney;//部件比
        public float HSellRate; //增值率
        public double HSellPrice; //售价
       
    }
}
