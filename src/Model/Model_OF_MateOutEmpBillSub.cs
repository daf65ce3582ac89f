/*
 * Entry line on ClsXt_BaseBillSub with material, unit, quantity, price, money and storage fields;
 * HMoney is stored, not computed.
 */
using System;

namespace Model
{
    public class ClsOF_MateOutEmpBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public Int64 HWHID;
        public Int64 HSPID;
    }
}
