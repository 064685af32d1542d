/*
 * Pairs an int p_queID with a user description string, named as JSON and stored unparsed. The
 * constructor assigns them in that order and checks neither.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  进入房间通知
    ///  
    ///  进入房间之后，在进入房间之前已经在房间内的人会通过userEnter事件通知
    ///  (注：如果房间内的用户信息发生变更，会再次触发userEnter事件，以便重新刷新用户列表)
    /// </summary>
    public class ISelriliaVideoSDKEvents_userEnterEvent
    {
        public int p_queID;
        
        public string p_jsonUsr;
        
        public ISelriliaVideoSDKEvents_userEnterEvent(int p_queID, string p_jsonUsr)
        {
            this.p_queID = p_queID;
            this.p_jsonUsr = p_jsonUsr;
        }
    }
}
