/*
 * Adds two strings, HUserName and HExpressPsd, to the shared base model.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 快递领取密码模型
    /// </summary>
    public class ClsOF_ReceiveExpressPassWord : ClsGy_Base_Model
    {
        public string HUserName;
        public string HExpressPsd;
    }
}
