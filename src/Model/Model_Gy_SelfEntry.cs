using DBUtility;

namespace Model
{
    /// <summary>
    /// GY_SelfEntry
    /// </summary>
    public class ClsGy_SelfEntry : DBUtility.ClsGy_SelfEntry
    {
    }
}
