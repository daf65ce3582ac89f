/*
 * Adds a single Single field, HPayMoney, to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 勤工员错误工作计费模型
    /// </summary>
    public class ClsGy_ErrWorkPrice_Model : DBUtility.ClsGy_Base_Model
    {
        public Single HPayMoney;    
    }
}
