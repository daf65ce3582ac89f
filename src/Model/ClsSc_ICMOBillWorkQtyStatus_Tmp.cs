/*
 * Standalone work-quantity status row with no base class. It holds bill keys, report type, piece
 * count and quantity, bar code, address and maker, plus source and relation bill links.
 */
using System;

namespace Model
{
public class ClsSc_ICMOBillWorkQtyStatus_Tmp
{
public long HInterID;
public long HEntryID;
public string HBillType;
public long HSourceID;                
public long HReportType;                
/// <summary>
/// HPieceQty is a whole count, while HQty is a double.
/// </summary>
public long HPieceQty;                
public double HQty;                   
public string HBarCode;               
public string HAddr; 
public string HMaker; 
public DateTime HMakeDate; 
public long HSourceInterID; 
public long HSourceEntryID; 
public string HSourceBillNo;  
public string HSplitNO; 
public string HSourceBillType;       
public long HRelationInterID; 
public long HRelationEntryID; 
public string HRelationBillNo; 
public long HReportEntryID;   

}
}
