/*
 * Basic-data model that adds only a make-time timestamp to ClsGy_Base_Model.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_CostCenter_Model : ClsGy_Base_Model
    {
        public DateTime HMakeTime;
    }
}
