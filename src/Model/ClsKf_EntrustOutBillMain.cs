/*
 * Public fields over DBUtility.ClsXt_BaseBillMain; HRedBlueFlag starts false, and HWHID and
 * HSCWHID are separate IDs that nothing here relates.
 */
namespace Model
{
  public  class ClsKf_EntrustOutBillMain:DBUtility.ClsXt_BaseBillMain
    {
      public long HSupID;
      public long HEmpID;
      public long HWHID;
      public long HSCWHID;
      public long HMangerID;
      public long HSecManagerID;
      public long HKeeperID;
      public long HDeptID;
      public string HExplanation;
      public string HInnerBillNo;
      public bool HRedBlueFlag;
    }
}
