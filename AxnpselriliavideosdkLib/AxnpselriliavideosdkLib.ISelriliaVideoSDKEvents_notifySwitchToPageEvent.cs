/*
 * Pairs an int main page with a sub-page ID string, one numeric and one text. Neither is validated
 * by the constructor.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  页面切换请求通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifySwitchToPageEvent
    {
        public int p_mainPage;
        
        public string p_subPageID;
        
        public ISelriliaVideoSDKEvents_notifySwitchToPageEvent(int p_mainPage, string p_subPageID)
        {
            this.p_mainPage = p_mainPage;
            this.p_subPageID = p_subPageID;
        }
    }
}
