/*
 * Pairs a server path and file name with an int percent value set by the constructor. The percent
 * is not clamped, so values outside 0 to 100 pass through as given.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  文件传输进度信息通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent
    {
        public string p_svrPathFileName;
        
        public int p_percent;
        
        public ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent(string p_svrPathFileName, int p_percent)
        {
            this.p_svrPathFileName = p_svrPathFileName;
            this.p_percent = p_percent;
        }
    }
}
