/*
 * Pairs a board ID with an operator ID, both strings stored unchanged by the constructor in
 * public, writable fields. Neither is checked for null or empty.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  关闭白板通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCloseBoardEvent
    {
        public string p_boardID;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyCloseBoardEvent(string p_boardID, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_operatorID = p_operatorID;
        }
    }
}
