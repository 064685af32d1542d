/*
 * Carries a rectangle as four ints, x, y, width and height, assigned in that order. Nothing checks
 * that the width and height are positive.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  分享原屏矩形区域发生改变的通知 (原屏分享窗口)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyShareRectChangedEvent
    {
        public int p_x;
        
        public int p_y;
        
        public int p_w;
        
        public int p_h;
        
        public ISelriliaVideoSDKEvents_notifyShareRectChangedEvent(int p_x, int p_y, int p_w, int p_h)
        {
            this.p_x = p_x;
            this.p_y = p_y;
            this.p_w = p_w;
            this.p_h = p_h;
        }
    }
}
