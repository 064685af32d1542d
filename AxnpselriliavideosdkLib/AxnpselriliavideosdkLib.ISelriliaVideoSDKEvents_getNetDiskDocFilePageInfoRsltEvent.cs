/*
 * Groups a server path, an int error code and a pages-info string. The constructor assigns each
 * argument to the same-named public field, in the order path, error, pages info, with no
 * validation.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  获取网盘文档页面信息返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent
    {
        public string p_svrPathFileName;
        
        public int p_sdkErr;
        
        public string p_pagesInfo;
        
        public ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent(string p_svrPathFileName, int p_sdkErr, string p_pagesInfo)
        {
            this.p_svrPathFileName = p_svrPathFileName;
            this.p_sdkErr = p_sdkErr;
            this.p_pagesInfo = p_pagesInfo;
        }
    }
}
