/*
 * Pairs a file ID with p_isSucceed, an int used as a flag. Because it is not a bool, the reader
 * decides how values other than 0 and 1 count.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  删除网络录像(或网盘)文件返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent
    {
        public string p_fileID;
        
        public int p_isSucceed;
        
        public ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent(string p_fileID, int p_isSucceed)
        {
            this.p_fileID = p_fileID;
            this.p_isSucceed = p_isSucceed;
        }
    }
}
