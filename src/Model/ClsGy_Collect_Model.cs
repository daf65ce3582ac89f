/*
 * Record built on ClsGy_Base_Model, adding a single Int64 HBuildingID field.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsGy_Collect_Model:ClsGy_Base_Model
    {
        public Int64 HBuildingID;// HBuildingID int
    }
}
