/*
 * Adds item id, number and bar code fields to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsK3_WorkCenter_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HItemID;
        public string HNumber;
        public string HBarCode;
    }
}
