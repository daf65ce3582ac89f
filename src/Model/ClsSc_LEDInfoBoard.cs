/*
 * Declares an empty internal class with no fields or members.
 */
using DBUtility;

namespace Model
{
    class ClsSc_LEDInfoBoard
    {
        
    }
}
