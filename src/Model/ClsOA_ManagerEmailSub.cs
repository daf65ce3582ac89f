/*
 * Empty subclass of ClsXt_BaseBillSub that adds no members.
 */
using DBUtility;


namespace Model
{
    public class ClsOA_ManagerEmailSub : ClsXt_BaseBillSub
    {
    }
}
