/*
 * Carries p_queID, a user ID and p_inService, an int flag rather than a bool, assigned in
 * constructor order. Unlike the enter class, which holds a whole description string, this carries
 * only the ID, in a field named p_usrID.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  离开房间通知
    ///  
    ///  当有用户退出房间或掉线时收到该事件通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_userLeaveEvent
    {
        public int p_queID;
        
        public string p_usrID;
        
        public int p_inService;
        
        public ISelriliaVideoSDKEvents_userLeaveEvent(int p_queID, string p_usrID, int p_inService)
        {
            this.p_queID = p_queID;
            this.p_usrID = p_usrID;
            this.p_inService = p_inService;
        }
    }
}
