/*
 * Reports a board's current page as a board ID, a page number, two int position values and an
 * operator ID, all assigned directly from the constructor in that order. This code does not define
 * what the two position fields mean, and none of the five values is validated.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  白板当前页码改变通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public int p_pagePos1;
        
        public int p_pagePos2;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent(string p_boardID, int p_pageNo, int p_pagePos1, int p_pagePos2, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_pagePos1 = p_pagePos1;
            this.p_pagePos2 = p_pagePos2;
            this.p_operatorID = p_operatorID;
        }
    }
}
