/*
 * Public fields over DBUtility.ClsXt_BaseBillMain, grouped into sender, receiver and bag blocks,
 * with no logic.
 */
namespace Model
{
   public class ClsOF_SendExpressRequestBillMain:DBUtility.ClsXt_BaseBillMain
    {
       public long HCompID;
       public long HReceiveTypeID;
       public long HSenderID;
       public string HSendAddr;
       public string HSenderLinkPhone;
       public string HSenderMobPhone;
       public long HDeptID;
       public string HSendRemark;

       public string HRecAddr;
       public string HRecerName;
       public string HRecerLinkPhone;
       public string HRecerMobPhone;

       /// <summary>
       /// Floats keep about seven significant digits, and because HBag and HBagPiece are floats
       /// too, fractional counts are not rejected.
       /// </summary>
       public float HBagWeight;
       public float HBag;
       public float HBagPiece;
       public string HBagRemark;
    }
}
