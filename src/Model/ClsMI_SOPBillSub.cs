/*
 * SOP file entry on ClsXt_BaseBillSub with file number, name, type, path and version, two process
 * IDs and a send DateTime.
 */
using System;
using DBUtility;

namespace Model
{
   public  class ClsMI_SOPBillSub:ClsXt_BaseBillSub
    {
       public string HFileNumber;
       public string HFileName;
       public long HProcID;
       public long HProcID_S;
       public string HFileType;
       public string HMakeUserName;       
      public DateTime HSendDate;
       public string HPath;
       public string HVerNum;
    }
}
