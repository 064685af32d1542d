/*
 * Holds a sharer ID, a requester ID and a parameter string in that constructor order. Because all
 * three are strings, passing them in the wrong order compiles without warning.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  收到请求分享通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyRequestShareEvent
    {
        public string p_sharerId;
        
        public string p_requesterId;
        
        public string p_param;
        
        public ISelriliaVideoSDKEvents_notifyRequestShareEvent(string p_sharerId, string p_requesterId, string p_param)
        {
            this.p_sharerId = p_sharerId;
            this.p_requesterId = p_requesterId;
            this.p_param = p_param;
        }
    }
}
