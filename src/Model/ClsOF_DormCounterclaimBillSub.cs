/*
 * Adds employee, department and material IDs, float quantity, price and money, and a reason string
 * to the base bill row.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 宿舍费用赔偿子类
    /// </summary>
    public class ClsOF_DormCounterclaimBillSub: ClsXt_BaseBillSub
    { 
    
    public Int64 HEmpID;
    public Int64 HDeptID;
    public Int64 HMaterID;
    /// <summary>
    /// These three values are float, so they keep only about seven significant digits.
    /// </summary>
    public float HQty;
    public float HPrice;
    public float HMoney;
    public string HReason;
    
    }
}
