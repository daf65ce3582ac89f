/*
 * Holds a bill header as public fields on ClsXt_BaseBillMain with no methods. Several references
 * appear twice, as a long ID and a string number: HCusID/HCusNumber, HEmpID/HEmpNumber,
 * HDeptID/HDeptNumber and HReceDept/HReceDeptNumber. Nothing here keeps the two halves of a pair
 * consistent.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeProdPlanBillMain : ClsXt_BaseBillMain
    {
        public long HCusID;
        public string HCusNumber;
        public long HEmpID;
        public string HEmpNumber;
        public long HDeptID;
        public string HDeptNumber;
        public long HReceDept;
        public string HReceDeptNumber;
        /// <summary>
        /// Both dates are DateTime values, so an unset header reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime HRequstDate;
        public DateTime HConsignDate;
        public string HArtNeed;
        public string HSettingNeed;
        public string HPackNeed;
        public bool HLogo;
        public string HAddress;
        public string HCarryWay;
        public long HLinkManID;
        public string HLinkPhone;
        public string HExplanation;
        public string HInnerBillNo;
        public string HInnerBillNo2;
        /// <summary>
        /// Four string pairs follow, each a value followed by its matching Note field.
        /// </summary>
        public string HProdMan;
        public string HProdManNote;
        public string HLstManager;
        public string HLstManagerNote;
        public string HManager;
        public string HManagerNote;
        public string HAccManager;
        public string HAccManagerNote;
        public long HCheckerID;
    }
}
