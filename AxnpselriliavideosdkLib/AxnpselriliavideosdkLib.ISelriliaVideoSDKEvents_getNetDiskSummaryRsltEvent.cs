/*
 * Carries two unsigned counts, a limit and a used amount, both set by the constructor. Being uint,
 * neither can be negative, and nothing here checks the used amount against the limit.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  获取网络录像(或网盘)概要信息(存储空间大小等)返回结果
    /// </summary>
    public class ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent
    {
        public uint p_diskLimit;
        
        public uint p_diskUsed;
        
        public ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent(uint p_diskLimit, uint p_diskUsed)
        {
            this.p_diskLimit = p_diskLimit;
            this.p_diskUsed = p_diskUsed;
        }
    }
}
