/*
 * Describes an element deletion on a board page: board ID, int page number, element IDs and
 * operator ID. The IDs come as one string rather than a collection, so splitting them is up to the
 * reader, and nothing is validated.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  删除白板页元素通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyDelBoardElementEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public string p_elementIDs;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyDelBoardElementEvent(string p_boardID, int p_pageNo, string p_elementIDs, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_elementIDs = p_elementIDs;
            this.p_operatorID = p_operatorID;
        }
    }
}
