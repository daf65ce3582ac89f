/*
 * Adds HICMOInterID with HICMOBillNo, a string HBarCode_P, and Int64 material and unit IDs to the
 * bill-main base.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 返工装配
    /// </summary>
    public class ClsSc_AssemblyBillMain : ClsXt_BaseBillMain
    {
        public Int64 HICMOInterID;
        public string HICMOBillNo;
        public string HBarCode_P;
        public Int64 HMaterID;
        public Int64 HUnitID;
    }
}
