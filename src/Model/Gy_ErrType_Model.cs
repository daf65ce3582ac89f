/*
 * Basic-data model that adds a single barcode string field.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_ErrType_Model : ClsGy_Base_Model
    {
        public String HBarCode;//条码
    }
}
