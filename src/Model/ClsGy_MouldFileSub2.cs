/*
 * Declares no members, so every field comes from ClsXt_BaseBillSub.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_MouldFileSub2:ClsXt_BaseBillSub
    { 
    }
}
