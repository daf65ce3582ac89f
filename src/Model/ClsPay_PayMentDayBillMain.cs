/*
 * Holds name strings beside HDeptID and HGroupID, and nothing here keeps the names and IDs in
 * step.
 */
namespace Model
{
   public  class ClsPay_PayMentDayBillMain:DBUtility.ClsXt_BaseBillMain
    {
       public long HGroupID;
       public long HDeptID;
       public string HDeptName;
       public string HGroupName;
       public string HExplanation;
       public string HInnerBillNo;
    }
}
