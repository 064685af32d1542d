/*
 * Describes one element change on a board page with the same four fields, in the same constructor
 * order, as the add-element class: board ID, page number, element data and operator ID. Only the
 * class differs, so readers tell additions from changes by type.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  修改白板页元素通知 (白板)
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent
    {
        public string p_boardID;
        
        public int p_pageNo;
        
        public string p_elementData;
        
        public string p_operatorID;
        
        public ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent(string p_boardID, int p_pageNo, string p_elementData, string p_operatorID)
        {
            this.p_boardID = p_boardID;
            this.p_pageNo = p_pageNo;
            this.p_elementData = p_elementData;
            this.p_operatorID = p_operatorID;
        }
    }
}
