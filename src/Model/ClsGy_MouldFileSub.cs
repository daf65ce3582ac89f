/*
 * Subclass of ClsXt_BaseBillSub that adds no members of its own.
 */
using DBUtility;
using System.Windows.Forms;

namespace Model
{
    public class ClsGy_MouldFileSub : ClsXt_BaseBillSub
    {

    }
}
