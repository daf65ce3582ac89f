/*
 * Adds an Int64 HDeptID and the HProcType_N text to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_ProcMul_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HDeptID;
        public string HProcType_N;

    }
}
