/*
 * Adds HInterID, HMaterID and a double HQty to ClsGy_Base_Model.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_NetWeight_Model : ClsGy_Base_Model
    {
        public long HInterID;
        public long HMaterID;
        public double HQty;        
    }
}
