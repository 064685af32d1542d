/*
 * Wraps one int error code and nothing else. It has the same shape as the start-mark result and is
 * told apart from it only by its class.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  停止屏幕标注 stopScreenMark() 异步调用返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent
    {
        public int p_sdkErr;
        
        public ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
}
