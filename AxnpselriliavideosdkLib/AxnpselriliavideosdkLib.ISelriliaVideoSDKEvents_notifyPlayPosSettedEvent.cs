/*
 * Wraps one int position set by the constructor. Its unit is not defined here, and negative values
 * are not rejected.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  媒体共享进度跳转通知 (媒体共享)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent
    {
        public int p_setPos;
        
        public ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent(int p_setPos)
        {
            this.p_setPos = p_setPos;
        }
    }
}
