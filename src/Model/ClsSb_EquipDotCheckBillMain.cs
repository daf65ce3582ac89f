/*
 * Header of an equipment check bill holding one equipment ID, a begin and end date range and a
 * plan number.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSb_EquipDotCheckBillMain : ClsXt_BaseBillMain
    { 
        public long  HEquipID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HPlanNo;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
