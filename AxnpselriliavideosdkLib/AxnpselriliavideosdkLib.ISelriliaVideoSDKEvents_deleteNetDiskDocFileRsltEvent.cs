/*
 * Packs a server path and file name together with an int error code into public fields, which the
 * constructor assigns in parameter order. No argument is checked, so a null path is stored as
 * null.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  删除网盘文档文件返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent
    {
        public string p_svrPathFileName;
        
        public int p_sdkErr;
        
        public ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent(string p_svrPathFileName, int p_sdkErr)
        {
            this.p_svrPathFileName = p_svrPathFileName;
            this.p_sdkErr = p_sdkErr;
        }
    }
}
