/*
 * Adds a long HEmpID and a string HBarCode to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXF_Department_Model : ClsGy_Base_Model
    {
        public long HEmpID;
        public String HBarCode;//条形码
    }
}
