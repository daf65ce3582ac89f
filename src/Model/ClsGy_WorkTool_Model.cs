/*
 * Adds one string field, HMakeTime, to the shared base model.
 */
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工装模具模型
    /// </summary>
     public   class ClsGy_WorkTool_Model: ClsGy_Base_Model
    {
         public string HMakeTime;
    }
}
