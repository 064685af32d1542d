/*
 * Holds a task ID, an int error code and a cookie string in constructor order. The cookie is
 * stored as given, so the reader gets back exactly the string that was supplied.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  发送文字聊天信息(IM)请求返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendIMmsgRlstEvent
    {
        public string p_taskID;
        
        public int p_sdkErr;
        
        public string p_cookie;
        
        public ISelriliaVideoSDKEvents_sendIMmsgRlstEvent(string p_taskID, int p_sdkErr, string p_cookie)
        {
            this.p_taskID = p_taskID;
            this.p_sdkErr = p_sdkErr;
            this.p_cookie = p_cookie;
        }
    }
}
