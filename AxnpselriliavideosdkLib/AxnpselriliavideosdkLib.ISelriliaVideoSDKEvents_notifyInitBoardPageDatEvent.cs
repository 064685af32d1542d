/*
 * Holds the starting content of one board page: board ID, page number, background image ID,
 * element data and operator ID. Each is assigned from the constructor in that order without
 * checks.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  白板页面详细内容初始化通知 (白板)
    ///  
    ///  白板页面的详细内容，被拆成了页面内容、图形元素等信息，
    ///  以便逐个片累加传输，操作时只传输发生操作的图形元素信息。
    ///  
    ///  进入房间时，如果房间中已存在白板，该数据会在房间内的全部白板描述之后传输上来
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public string p_bkImgID;
        
        /// <summary>
        /// Element data arrives as a single string here, whereas the add and modify classes carry
        /// one element's data each. Splitting this string into elements is left to the reader.
        /// </summary>
        public string p_elementDatas;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent(string p_boardID, int p_pageNo, string p_bkImgID, string p_elementDatas, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_bkImgID = p_bkImgID;
            this.p_elementDatas = p_elementDatas;
            this.p_operatorID = p_operatorID;
        }
    }
}
