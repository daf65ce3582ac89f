/*
 * Department record built on ClsGy_Base_Model, adding a single Int64 HProcID field.
 */
using System;
using DBUtility;
namespace Model
{
    public class ClsA3_Department_Model:ClsGy_Base_Model
    {
        public Int64 HProcID;// HProcID int
    }
}
