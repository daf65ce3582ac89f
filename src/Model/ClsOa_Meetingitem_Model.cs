/*
 * Declares no members beyond those of DBUtility.ClsGy_Base_Model; its constructor is empty.
 */
namespace Model
{
    /// <summary>
    ///编辑功能 会议室使用表
    /// </summary>
    public class ClsOa_Meetingitem_Model : DBUtility.ClsGy_Base_Model
    {
        public ClsOa_Meetingitem_Model()
        {
        }
        

    }
}
