/*
 * Adds long ids, a note, a long HFrequency and a DateTime HNextTime to ClsXt_BaseBillMain as plain
 * fields.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsCrm_CusCareForBillMain : ClsXt_BaseBillMain
    {
        public long HEmpID;
        public long HDeptID;
        public string HNote;
        public long HCusID;
        public long HCareForID;
        public long HFrequency;
        public DateTime HNextTime;
    }
}
