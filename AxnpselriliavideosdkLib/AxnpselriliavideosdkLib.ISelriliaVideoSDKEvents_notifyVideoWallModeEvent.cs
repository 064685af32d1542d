/*
 * Wraps a single int mode value, field p_model, set by the constructor. The value is not checked
 * against any range.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  视频墙模式变更通知 (视频墙模式)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyVideoWallModeEvent
    {
        public int p_model;
        
        public ISelriliaVideoSDKEvents_notifyVideoWallModeEvent(int p_model)
        {
            this.p_model = p_model;
        }
    }
}
