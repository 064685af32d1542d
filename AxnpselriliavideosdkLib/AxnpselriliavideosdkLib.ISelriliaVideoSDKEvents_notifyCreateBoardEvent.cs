/*
 * Holds a board description string, named as JSON, and an operator ID, both stored unparsed from
 * the constructor. A reader must parse the description itself.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  新建白板通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCreateBoardEvent
    {
        public string p_jsonBoard;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyCreateBoardEvent(string p_jsonBoard, string p_operatorID)
        {
            this.p_jsonBoard = p_jsonBoard;
            this.p_operatorID = p_operatorID;
        }
    }
}
