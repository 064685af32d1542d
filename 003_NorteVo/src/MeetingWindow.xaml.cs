using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using AxnpselriliavideosdkLib;
using Newtonsoft.Json;

namespace NorteVo
{
    /// <summary>
    /// Opens once a meeting has been entered. It shows one tab per whiteboard and hands each tab
    /// the SDK's board notifications. Closing it leaves the meeting, signs out and ends the
    /// program.
    /// </summary>
    public partial class MeetingWindow : Window
    {
        private const int NewBoardWidth = 1120;
        private const int NewBoardHeight = 630;
        private const int NewBoardPageCount = 1;

        private AxSelriliaVideoSDK VideoSDK
        {
            get { return App.CRVideo.VideoSDK; }
        }

        public MeetingWindow(int meetID)
        {
            InitializeComponent();
            Title = "NorteVo - " + meetID;
            // Page strokes bubble up here once the tab has recorded them for undo.
            BoardTabs.AddHandler(BoardPage.MouseUp_RoutedEvent, new RoutedEventHandler(Tab_BoardPage_MouseUp));

            VideoSDK.meetingDropped += VideoSDK_meetingDropped;
            VideoSDK.lineOff += VideoSDK_lineOff;
            VideoSDK.notifyInitBoards += VideoSDK_notifyInitBoards;
            VideoSDK.notifyCreateBoard += VideoSDK_notifyCreateBoard;
            VideoSDK.notifyInitBoardPageDat += VideoSDK_notifyInitBoardPageDat;
            VideoSDK.notifyAddBoardElement += VideoSDK_notifyAddBoardElement;
            VideoSDK.notifyDelBoardElement += VideoSDK_notifyDelBoardElement;
            VideoSDK.notifyBoardCurPageNo += VideoSDK_notifyBoardCurPageNo;
            VideoSDK.notifyCloseBoard += VideoSDK_notifyCloseBoard;
        }

        /// <summary>
        /// The tab of a board, or null when the board has none.
        /// </summary>
        private BoardTab findBoardTab(string boardID)
        {
            foreach (TabItem item in BoardTabs.Items)
            {
                BoardTab tab = (BoardTab)item.Content;
                if (tab.mCurrentWBoard.boardID == boardID)
                    return tab;
            }
            return null;
        }

        private BoardTab SelectedBoardTab
        {
            get
            {
                TabItem item = BoardTabs.SelectedItem as TabItem;
                return item == null ? null : (BoardTab)item.Content;
            }
        }

        private void addBoardTab(WBoardUI board)
        {
            BoardTab tab = new BoardTab();
            TabItem item = new TabItem();
            item.Header = board.title;
            item.Content = tab;
            tab.TabItemObj = item;
            tab.Tab_BoardPage_MouseUp += Tab_BoardPage_MouseUp;
            tab.initNewPages(board, true);
            BoardTabs.Items.Add(item);
            BoardTabs.SelectedItem = item;
        }

        private void updateUndoRedo()
        {
            BoardTab tab = SelectedBoardTab;
            btnUndo.IsEnabled = tab != null && tab.canUndo();
            btnRedo.IsEnabled = tab != null && tab.canRedo();
            btnClear.IsEnabled = tab != null;
        }

        private void VideoSDK_notifyInitBoards(object sender, ISelriliaVideoSDKEvents_notifyInitBoardsEvent e)
        {
            List<WBoardUI> boards = JsonConvert.DeserializeObject<List<WBoardUI>>(e.p_jsonBoards);
            if (boards == null)
                return;
            foreach (WBoardUI board in boards)
            {
                addBoardTab(board);
            }
        }

        private void VideoSDK_notifyCreateBoard(object sender, ISelriliaVideoSDKEvents_notifyCreateBoardEvent e)
        {
            addBoardTab(JsonConvert.DeserializeObject<WBoardUI>(e.p_jsonBoard));
        }

        private void VideoSDK_notifyInitBoardPageDat(object sender, ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab == null)
                return;
            List<ElementPen> elements = JsonConvert.DeserializeObject<List<ElementPen>>(e.p_elementDatas);
            tab.initBoardPageDat(e.p_pageNo, elements ?? new List<ElementPen>());
            tab.drawAllElementToImg(e.p_pageNo);
            tab.mWbPageList[e.p_pageNo].updateProgress("");
        }

        private void VideoSDK_notifyAddBoardElement(object sender, ISelriliaVideoSDKEvents_notifyAddBoardElementEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab != null)
                tab.addBoardElement(e.p_pageNo, e.p_elementData, e.p_operatorID);
        }

        private void VideoSDK_notifyDelBoardElement(object sender, ISelriliaVideoSDKEvents_notifyDelBoardElementEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab != null)
                tab.delBoardElement(e.p_boardID, e.p_pageNo, e.p_elementIDs);
        }

        private void VideoSDK_notifyBoardCurPageNo(object sender, ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab != null)
                tab.setBoardCurrentPage(e.p_pageNo, e.p_pagePos1, e.p_pagePos2);
            updateUndoRedo();
        }

        private void VideoSDK_notifyCloseBoard(object sender, ISelriliaVideoSDKEvents_notifyCloseBoardEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab == null)
                return;
            tab.closeBoardPages();
            BoardTabs.Items.Remove(tab.TabItemObj);
            updateUndoRedo();
        }

        private void btnNewBoard_Click(object sender, RoutedEventArgs e)
        {
            string boardID = VideoSDK.createBoard("白板", NewBoardWidth, NewBoardHeight, NewBoardPageCount);
            for (int i = 0; i < NewBoardPageCount; i++)
            {
                VideoSDK.initBoardPageDat(boardID, i, "", "");
            }
        }

        private void btnUndo_Click(object sender, RoutedEventArgs e)
        {
            SelectedBoardTab.undo();
            updateUndoRedo();
        }

        private void btnRedo_Click(object sender, RoutedEventArgs e)
        {
            SelectedBoardTab.redo();
            updateUndoRedo();
        }

        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            SelectedBoardTab.clearElements();
            updateUndoRedo();
        }

        private void Tab_BoardPage_MouseUp(object sender, RoutedEventArgs e)
        {
            updateUndoRedo();
        }

        private void BoardTabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection changes of lists inside a tab bubble up here too.
            if (e.Source == BoardTabs)
                updateUndoRedo();
        }

        private void VideoSDK_meetingDropped(object sender, ISelriliaVideoSDKEvents_meetingDroppedEvent e)
        {
            CMessageBox.Show(this, "会议已掉线，错误码：" + e.p_reason);
        }

        private void VideoSDK_lineOff(object sender, ISelriliaVideoSDKEvents_lineOffEvent e)
        {
            CMessageBox.Show(this, "已与服务器断开，错误码：" + e.nCode);
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            VideoSDK.exitMeeting();
            VideoSDK.logout();
            Application.Current.Shutdown();
        }
    }
}
