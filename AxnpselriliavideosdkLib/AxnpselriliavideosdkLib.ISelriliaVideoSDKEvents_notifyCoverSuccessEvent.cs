/*
 * Wraps one result string, named as JSON, in a public field. It is stored as given and left to the
 * reader to parse.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  创建背景覆盖图成功通知 (背景覆盖)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCoverSuccessEvent
    {
        public string p_jsonRslt;
        
        public ISelriliaVideoSDKEvents_notifyCoverSuccessEvent(string p_jsonRslt)
        {
            this.p_jsonRslt = p_jsonRslt;
        }
    }
}
