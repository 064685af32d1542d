/*
 * Pairs a user ID with an int reason code, both set once by the constructor. The reason is a raw
 * int whose value is not checked here.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  媒体共享停止通知 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMediaStopEvent
    {
        public string p_userID;
        
        public int p_reason;
        
        public ISelriliaVideoSDKEvents_notifyMediaStopEvent(string p_userID, int p_reason)
        {
            this.p_userID = p_userID;
            this.p_reason = p_reason;
        }
    }
}
