/*
 * Adds HCardID, two strings and a DateTime HPrintDate to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXt_PrintBill_Model : ClsGy_Base_Model
    {
        public long HCardID;
        public string HPrintType;
        public string HPrintMan;
        public DateTime HPrintDate;
    }
}
