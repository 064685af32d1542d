/*
 * Pairs a user ID with an int current position, both taken from the constructor as given. This
 * code does not define the position's unit.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  有人进入房间，收到已有媒体共享者数据 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent
    {
        public string p_userID;
        
        public int p_curPos;
        
        public ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent(string p_userID, int p_curPos)
        {
            this.p_userID = p_userID;
            this.p_curPos = p_curPos;
        }
    }
}
