/*
 * Pairs a user ID with p_bPause, kept as a raw int rather than a bool. The reader decides how to
 * treat values other than 0 and 1.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  媒体共享暂停通知 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMediaPauseEvent
    {
        public string p_userID;
        
        public int p_bPause;
        
        public ISelriliaVideoSDKEvents_notifyMediaPauseEvent(string p_userID, int p_bPause)
        {
            this.p_userID = p_userID;
            this.p_bPause = p_bPause;
        }
    }
}
