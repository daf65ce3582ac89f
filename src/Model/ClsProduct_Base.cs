/*
 * Product record over ClsXt_BaseBillMain with a long ID and six string fields, none of which is
 * checked.
 */
using DBUtility;

namespace Model
{   
    //产品资料
    public class ClsProduct_Base : ClsXt_BaseBillMain
    {
        public long HInterID;
        public string kname;
        public string pname;
        public string ptuhao;
        public string jixing;
        public string pcolour;
        public string qita;
    }
}
