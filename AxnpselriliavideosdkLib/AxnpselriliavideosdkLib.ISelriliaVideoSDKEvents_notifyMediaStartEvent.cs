/*
 * Wraps a single user ID string set by the constructor. No other detail, such as a position or a
 * size, is carried.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  媒体共享开始通知 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMediaStartEvent
    {
        public string p_userID;
        
        public ISelriliaVideoSDKEvents_notifyMediaStartEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
}
