/*
 * Builds sample payroll, work-order sort, shift, standard-work-quantity and employee objects in
 * turn and writes each one to the console. The payroll part links its pieces by id. Each
 * self-defined item gets an HItemID, and every line stores one value per item keyed by that id.
 * The printout then looks values up by that id to fill one column per item. The standard-work bill
 * goes through an in-memory binary round trip first, so the printed fields come from the
 * deserialized copy.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Model;

namespace Example
{
    /// <summary>
    /// 示例: fills the Model classes as the ERP's data and screen layers do, and prints them back
    /// </summary>
    class Program
    {
        static void Main()
        {
            //1. 工资发放单: header, self-defined items, lines with one value per item
            ClsPay_PayMentBillMain oPay = new ClsPay_PayMentBillMain();
            oPay.HInterID = 1001;
            oPay.HBillNo = "PAY-202612-001";
            oPay.HDate = new DateTime(2026, 12, 10);
            oPay.HMaker = "admin";
            oPay.HDeptName = "Assembly";
            // Each row holds a number and a name. The loop below reads only rows 0 and 1, so a new
            // row also needs the loop bound raised.
            string[,] sItems = { { "01", "Overtime" }, { "02", "Meal" } };
            for (int i = 0; i < 2; i++)
            {
                ClsGy_SelfEntry oItem = new ClsGy_SelfEntry();
                // Ids start at 1, so the two items get 1 and 2, and lines refer back to items by
                // this id.
                oItem.HItemID = i + 1;
                oItem.HNumber = sItems[i, 0];
                oItem.HName = sItems[i, 1];
                oPay.oSelf.Add(oItem);
            }
            ClsPay_PayMentBillSub[] oLines = { new ClsPay_PayMentBillSub(), new ClsPay_PayMentBillSub() };
            string[] sEmps = { "Zhang San", "Li Si" };
            for (int i = 0; i < oLines.Length; i++)
            {
                oLines[i].HEmpID = 10 + i;
                oLines[i].HEmpName = sEmps[i];
                // Gives 5000 for the first employee and 5500 for the second.
                oLines[i].HPayTotal = 5000 + 500 * i;
                foreach (ClsGy_SelfEntry oItem in oPay.oSelf)
                {
                    ClsGy_SelfEntryValue oValue = new ClsGy_SelfEntryValue();
                    oValue.HSelfEntryID = oItem.HItemID;
                    // Makes each value traceable: item 2 on the second line (i = 1) gets 100*2 +
                    // 10*1 = 210, and item 1 on the first line gets 100.
                    oValue.HValue = 100 * oItem.HItemID + 10 * i;
                    oLines[i].oSelfValue.Add(oValue);
                }
            }
            Console.WriteLine("Payroll bill {0} (id {1}) {2:yyyy-MM-dd} by {3}, dept {4}", oPay.HBillNo, oPay.HInterID, oPay.HDate, oPay.HMaker, oPay.HDeptName);
            string sHead = "  EmpID  Name        PayTotal";
            foreach (ClsGy_SelfEntry oItem in oPay.oSelf)
                sHead += string.Format("  {0,-12}", oItem.HNumber + " " + oItem.HName);
            Console.WriteLine(sHead);
            foreach (ClsPay_PayMentBillSub oLine in oLines)
            {
                // Negative widths left-align and positive ones right-align, so the pay total sits
                // right-aligned in 8 characters under its header.
                string sRow = string.Format("  {0,-5}  {1,-10}  {2,8}", oLine.HEmpID, oLine.HEmpName, oLine.HPayTotal);
                foreach (ClsGy_SelfEntry oItem in oPay.oSelf)
                    sRow += string.Format("  {0,-12}", oLine.oSelfValue.Find(v => v.HSelfEntryID == oItem.HItemID).HValue);
                Console.WriteLine(sRow);
            }

            //2. 工单排产: a master-detail bill
            ClsSc_ICMOSortBillMain oSort = new ClsSc_ICMOSortBillMain();
            oSort.HBillNo = "SORT-0001";
            oSort.HICMOBillNo = "MO-0042";
            oSort.HPlanQty = 300;
            for (int i = 0; i < 2; i++)
            {
                ClsSc_ICMOSortBillSub oSub = new ClsSc_ICMOSortBillSub();
                oSub.HEntryID = i + 1;
                oSub.HDate = new DateTime(2026, 12, 11 + i);
                // The two lines of 150 on consecutive days add up to the plan quantity of 300.
                oSub.HQty = 150;
                oSort.DetailColl.Add(oSub);
            }
            Console.WriteLine("ICMO sort bill {0} for {1}, plan qty {2}", oSort.HBillNo, oSort.HICMOBillNo, oSort.HPlanQty);
            foreach (ClsSc_ICMOSortBillSub oSub in oSort.DetailColl)
                Console.WriteLine("  line {0}: {1:yyyy-MM-dd} qty {2}", oSub.HEntryID, oSub.HDate, oSub.HQty);

            //3. 班次: a base-data record
            ClsGy_Shifts_Model oShift = new ClsGy_Shifts_Model();
            oShift.HItemID = 3;
            oShift.HNumber = "S01";
            oShift.HName = "Day shift";
            oShift.HBeginTimes = "08:00";
            oShift.HEndTimes = "17:00";
            // Begin and end times are held as text, and the hours are set directly here, not
            // computed from those strings.
            oShift.HWorkTimes = 8;
            Console.WriteLine("Shift {0} {1} (id {2}): {3}-{4}, {5} h", oShift.HNumber, oShift.HName, oShift.HItemID, oShift.HBeginTimes, oShift.HEndTimes, oShift.HWorkTimes);

            //4. 标准工作量: a [Serializable] bill copied through BinaryFormatter
            ClsSc_StdWorkQtyBillMain oStd = new ClsSc_StdWorkQtyBillMain();
            oStd.HBillNo = "STD-0007";
            oStd.HStdQty = 120;
            ClsSc_StdWorkQtyBillMain oCopy;
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                // Serialize needs the bill type and the types of its fields to be marked
                // serializable, and throws if they are not.
                bf.Serialize(ms, oStd);
                // The stream must be rewound, because after Serialize it sits at its end and
                // Deserialize would find no data.
                ms.Position = 0;
                oCopy = (ClsSc_StdWorkQtyBillMain)bf.Deserialize(ms);
            }
            Console.WriteLine("Copy of std work qty bill {0}: std qty {1}", oCopy.HBillNo, oCopy.HStdQty);

            //5. 员工: a record with a photo
            ClsOBDAREX_Employee_Model oEmp = new ClsOBDAREX_Employee_Model();
            oEmp.HName = "Wang Wu";
            // An empty 48 by 64 bitmap, so the line prints photo 48x64.
            oEmp.HPic = new Bitmap(48, 64);
            Console.WriteLine("Employee {0}, photo {1}x{2}", oEmp.HName, oEmp.HPic.Width, oEmp.HPic.Height);
        }
    }
}
