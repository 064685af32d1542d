/*
 * Carries a file ID, an int percent and p_isUpload, an int flag, in that constructor order. The
 * percent is not clamped and the flag is not a bool, so the reader interprets both.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  上传网络录像(或网盘)文件时文件传输进度信息通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent
    {
        public string p_fileID;
        
        public int p_percent;
        
        public int p_isUpload;
        
        public ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent(string p_fileID, int p_percent, int p_isUpload)
        {
            this.p_fileID = p_fileID;
            this.p_percent = p_percent;
            this.p_isUpload = p_isUpload;
        }
    }
}
