/*
 * Holds a directory string, an int error code and a result string, assigned from the constructor
 * arguments in that order. The result stays one unparsed string, so any parsing falls to the
 * reader.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  列出网盘文档文件返回结果通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent
    {
        public string p_dir;
        
        public int p_sdkErr;
        
        public string p_rslt;
        
        public ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent(string p_dir, int p_sdkErr, string p_rslt)
        {
            this.p_dir = p_dir;
            this.p_sdkErr = p_sdkErr;
            this.p_rslt = p_rslt;
        }
    }
}
