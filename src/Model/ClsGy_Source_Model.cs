using System;
using DBUtility;
namespace Model
{
    /// <summary>
    /// Time amounts are double, and HClassCount is a whole Int64.
    /// </summary>
    public class ClsGy_Source_Model:ClsGy_Base_Model
    {
        /// <summary>
        /// HProcID has no column comment, unlike the fields after it.
        /// </summary>
        public Int64 HProcID;
        public Int64 HRelationID;// HRelationID int
        public Int64 HCenterID;// HCenterID int
        public string HType;// HType nvarchar
        public string HBarCode;// HBarCode nvarchar
        public Int64 HEquipFileID_K3;// HEquipFileID_K3 int
        public Int64 HGroupID;// HGroupID int
        public Int64 HGroupK3ID;// HGroupK3ID int
        public Int64 HDeptID;// HDeptID int
        public double HOverTimes;// HOverTimes decimal
        /// <summary>
        /// Nothing in this class checks HWorkTimes against HMaxWorkTimes or HOverTimes.
        /// </summary>
        public double HWorkTimes;// HWorkTimes decimal
        public double HMaxWorkTimes;// HMaxWorkTimes decimal
        public double HMinAdd;// HMinAdd decimal
        public Int64 HClassCount;// HClassCount int
    }
}
