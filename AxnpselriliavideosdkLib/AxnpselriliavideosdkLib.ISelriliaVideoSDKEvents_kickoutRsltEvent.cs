/*
 * Pairs an int error code with a user ID string. The constructor takes the error first and the ID
 * second, so the argument order matters when building one.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  踢人请求返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_kickoutRsltEvent
    {
        public int p_sdkErr;
        
        public string p_userID;
        
        public ISelriliaVideoSDKEvents_kickoutRsltEvent(int p_sdkErr, string p_userID)
        {
            this.p_sdkErr = p_sdkErr;
            this.p_userID = p_userID;
        }
    }
}
