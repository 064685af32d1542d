/*
 * Carries a sender ID, message text and an int send time, all set by the constructor. The time is
 * a 32-bit int whose unit and epoch this code does not define, and the text and ID are stored
 * unchecked.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  收到房间内文字聊天信息(IM)通知事件
    ///  
    ///  当房间内有文字聊天信息发送过来时，会通过notifyIMmsg推送该事件
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyIMmsgEvent
    {
        public string p_fromUserID;
        
        public string p_text;
        
        public int p_sendTime;
        
        public ISelriliaVideoSDKEvents_notifyIMmsgEvent(string p_fromUserID, string p_text, int p_sendTime)
        {
            this.p_fromUserID = p_fromUserID;
            this.p_text = p_text;
            this.p_sendTime = p_sendTime;
        }
    }
}
