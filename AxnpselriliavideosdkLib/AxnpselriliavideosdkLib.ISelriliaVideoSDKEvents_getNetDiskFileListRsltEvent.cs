/*
 * Wraps one file-list string in a single public field set by the constructor. The list arrives as
 * one string, not as parsed entries.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  获取网络录像(或网盘)文件列表返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent
    {
        public string p_fileList;
        
        public ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent(string p_fileList)
        {
            this.p_fileList = p_fileList;
        }
    }
}
