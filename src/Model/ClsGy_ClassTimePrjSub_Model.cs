/*
 * Adds HInterID and HEntryID keys, year and period numbers, double rates and sums, and maker and
 * checker stamps to ClsGy_Base_Model.
 */
using System;
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsGy_ClassTimePrjSub_Model : ClsGy_Base_Model
    {
        public long HInterID;
        public long HEntryID;
        public long HYear;
        public long HPeriod;
        public double HRate;
        public double HOldRate;
        public double HSumWorkTimes;
        public double HSumMoney;
        public string HMaker;
        public DateTime HMakeDate;
        public string HChecker;
        public DateTime HCheckDate;
    }
}
