/*
 * Adds one long class ID to its base model. It reads 0 until set.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsGy_QCCheckItem_Model : ClsGy_Base_Model
    {
        public long HQCCheckClassID;
    }

}
