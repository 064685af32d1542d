/*
 * Describes one element addition on a board page: board ID, int page number, element data string
 * and operator ID, stored in public fields in constructor order. The element arrives as an
 * unparsed string, and the page number is not range-checked.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  增加白板页元素通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyAddBoardElementEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public string p_elementData;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyAddBoardElementEvent(string p_boardID, int p_pageNo, string p_elementData, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_elementData = p_elementData;
            this.p_operatorID = p_operatorID;
        }
    }
}
