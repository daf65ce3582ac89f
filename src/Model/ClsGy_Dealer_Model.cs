/*
 * Dealer record built on ClsGy_Base_Model, adding a single Int64 HOfficeID field.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsGy_Dealer_Model:ClsGy_Base_Model
    {
        public Int64 HOfficeID;// HOfficeID int
    }
}
