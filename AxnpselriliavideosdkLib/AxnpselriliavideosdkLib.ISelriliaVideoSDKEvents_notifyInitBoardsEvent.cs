/*
 * Wraps one string of board descriptions, named as JSON, stored as the constructor received it.
 * Parsing, and handling of null or empty input, fall to the reader.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  房间内全部的白板初始化通知 (白板)
    ///  
    ///  进入房间时如果房间内已存在白板，该事件会将所有白板描述通知上来
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyInitBoardsEvent
    {
        public string p_jsonBoards;
        
        public ISelriliaVideoSDKEvents_notifyInitBoardsEvent(string p_jsonBoards)
        {
            this.p_jsonBoards = p_jsonBoards;
        }
    }
}
