/*
 * Locates a point on a board page: board ID, page number, int x and y, and operator ID, assigned
 * in that order. This code does not define the coordinates' reference frame, and negative or
 * out-of-range values are stored unchecked.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  鼠标热点定位通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public int p_x;
        
        public int p_y;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent(string p_boardID, int p_pageNo, int p_x, int p_y, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_x = p_x;
            this.p_y = p_y;
            this.p_operatorID = p_operatorID;
        }
    }
}
