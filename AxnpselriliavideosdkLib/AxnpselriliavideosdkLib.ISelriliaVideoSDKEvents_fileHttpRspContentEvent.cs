/*
 * Holds a file name and its content as two strings. Each is assigned straight from the matching
 * constructor argument without checks, and the fields stay public and writable afterwards.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  getFileHttpRspContent() 异步返回文件内容
    /// </summary>
    public class ISelriliaVideoSDKEvents_fileHttpRspContentEvent
    {
        public string p_fileName;
        public string p_content;
        
        public ISelriliaVideoSDKEvents_fileHttpRspContentEvent(string p_fileName, string p_content)
        {
            this.p_fileName = p_fileName;
            this.p_content = p_content;
        }
    }
}
