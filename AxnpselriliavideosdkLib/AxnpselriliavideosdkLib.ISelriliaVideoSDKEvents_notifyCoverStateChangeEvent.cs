/*
 * Carries a state as one string named as JSON. The constructor stores it without parsing, so
 * malformed text reaches readers unchanged.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  背景覆盖图创建状态改变通知 (背景覆盖)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent
    {
        public string p_jsonState;
        
        public ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent(string p_jsonState)
        {
            this.p_jsonState = p_jsonState;
        }
    }
}
