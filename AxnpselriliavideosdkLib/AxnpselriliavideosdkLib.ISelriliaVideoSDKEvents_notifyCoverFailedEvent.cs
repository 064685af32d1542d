/*
 * Wraps a single int error code in a public field set by the constructor. No other detail
 * accompanies the failure.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  创建背景覆盖图失败通知 (背景覆盖)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCoverFailedEvent
    {
        public int p_coverErr;
        
        public ISelriliaVideoSDKEvents_notifyCoverFailedEvent(int p_coverErr)
        {
            this.p_coverErr = p_coverErr;
        }
    }
}
