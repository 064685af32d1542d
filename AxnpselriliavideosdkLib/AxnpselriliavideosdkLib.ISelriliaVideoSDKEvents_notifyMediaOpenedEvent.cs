/*
 * Carries three ints, a total time plus a width and a height, assigned in that order. No unit is
 * defined for the time, and zero or negative sizes pass through unchecked.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  开始播放媒体文件通知 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMediaOpenedEvent
    {
        public int p_totalTime;
        
        public int p_w;
        
        public int p_h;
        
        public ISelriliaVideoSDKEvents_notifyMediaOpenedEvent(int p_totalTime, int p_w, int p_h)
        {
            this.p_totalTime = p_totalTime;
            this.p_w = p_w;
            this.p_h = p_h;
        }
    }
}
