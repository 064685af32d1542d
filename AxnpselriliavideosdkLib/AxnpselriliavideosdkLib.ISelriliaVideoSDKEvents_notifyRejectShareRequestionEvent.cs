/*
 * Holds a requester ID, a sharer ID and a parameter string. The constructor takes the requester
 * first, opposite to the request-share and cancel-share classes, which take the sharer first.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  请求分享时，另一方拒绝了该请求的通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent
    {
        public string p_requesterId;
        
        public string p_sharerId;
        
        public string p_param;
        
        public ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent(string p_requesterId, string p_sharerId, string p_param)
        {
            this.p_requesterId = p_requesterId;
            this.p_sharerId = p_sharerId;
            this.p_param = p_param;
        }
    }
}
