/*
 * Pairs two IDs, p_operId then p_targetId, stored unchanged by the constructor. Both are plain
 * strings, so swapping them when constructing compiles silently.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  就某个被控制人，release放弃控制权通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent
    {
        public string p_operId;
        
        public string p_targetId;
        
        public ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent(string p_operId, string p_targetId)
        {
            this.p_operId = p_operId;
            this.p_targetId = p_targetId;
        }
    }
}
