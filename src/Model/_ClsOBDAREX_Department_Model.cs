/*
 * Adds an Int64 HProcID and a string HWorkShopLev to the base model.
 */
using System;

namespace Model
{
    public class ClsOBDAREX_Department_Model : DBUtility.ClsGy_Base_Model
    {
        public Int64 HProcID;
        public string HWorkShopLev; 
    }
}
