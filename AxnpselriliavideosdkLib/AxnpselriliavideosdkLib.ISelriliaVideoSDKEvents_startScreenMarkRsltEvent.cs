/*
 * Wraps one int error code set by the constructor. It carries no ID, so the results of overlapping
 * calls cannot be told apart from this object alone.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  启动屏幕标注 startScreenMark((string)tmpID) 异步调用返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_startScreenMarkRsltEvent
    {
        public int p_sdkErr;
        
        public ISelriliaVideoSDKEvents_startScreenMarkRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
}
