/*
 * Holds HEmpID and HDeptID with their number strings, plus HGroupID, over
 * DBUtility.ClsXt_BaseBillMain.
 */
namespace Model
{
  public  class ClsSc_ICMOReportBillMain:DBUtility.ClsXt_BaseBillMain
    {
      public long HEmpID;
      public string HEmpNumber;
      public long HDeptID;
      public string HDeptNumber;
      public long HGroupID;
    }
}
