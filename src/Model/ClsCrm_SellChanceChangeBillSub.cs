/*
 * Empty subclass of ClsXt_BaseBillSub that adds no members.
 */
using DBUtility;


namespace Model
{
    public class ClsCrm_SellChanceChangeBillSub : ClsXt_BaseBillSub
    {
    }
}
