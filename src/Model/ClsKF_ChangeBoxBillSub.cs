/*
 * Adds only HBillNo_bak to DBUtility.ClsXt_BaseBillSub; it stays null until something sets it.
 */
using System;


namespace Model
{
    /// <summary>
    /// ClsKF_ChangeBoxBillSub
    /// </summary>
    [Serializable]
    public class ClsKF_ChangeBoxBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
    }
}
