/*
 * Holds a sharer ID and a requester ID. The constructor takes the sharer first, the reverse of the
 * reject-share class, which takes the requester first, so check the argument order when building
 * either.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  收到请求分享已经撤消的通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent
    {
        public string p_sharerId;
        
        public string p_requesterId;
        
        public ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent(string p_sharerId, string p_requesterId)
        {
            this.p_sharerId = p_sharerId;
            this.p_requesterId = p_requesterId;
        }
    }
}
