/*
 * Drives one meeting's whiteboards, document conversion and network-disk files from SDK callbacks.
 * Board notifications carry a board ID, and findBoardTab routes each one to the BoardTab whose
 * board has it. A document goes coverFile, then notifyCoverSuccess creates a board and uploads
 * each page image, recording file ID to board and page in mPageUploads. When a transfer reaches
 * 100 the progress handler sets that page's background, or shows a downloaded background in the
 * tab that asked for it. The file list is requested at start and again after each finished upload,
 * and a file ID is listed at most once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using AxnpselriliavideosdkLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NorteVo
{
    /// <summary>
    /// Opens once a meeting has been entered. It shows one tab per whiteboard and hands each tab
    /// the SDK's board notifications, turns documents into boards whose page images go through the
    /// network disk, and lists the network disk's files. Closing it leaves the meeting, signs out
    /// and ends the program.
    /// </summary>
    public partial class MeetingWindow : Window
    {
        /// <summary>
        /// Size and page count of a blank board made by btnNewBoard_Click.
        /// </summary>
        private const int NewBoardWidth = 1120;
        private const int NewBoardHeight = 630;
        private const int NewBoardPageCount = 1;
        /// <summary>
        /// File type passed to makeNetDiskFileID for every upload: page images and files chosen by
        /// the user.
        /// </summary>
        private const int NetDiskFileType = 0;

        /// <summary>
        /// Only one conversion is tracked at a time: a later openDocument replaces the name, and
        /// the status text and board title of any conversion still running then use the later name.
        /// </summary>
        private string mCoverFileName = "";
        /// <summary>Page images of this user's documents, by board, until the board's tab exists.</summary>
        private Dictionary<string, List<string>> mOwnDocImages = new Dictionary<string, List<string>>();
        /// <summary>Uploading page images: file ID to board ID and page number.</summary>
        private Dictionary<string, KeyValuePair<string, int>> mPageUploads = new Dictionary<string, KeyValuePair<string, int>>();
        /// <summary>Network-disk files: file ID to list item and to local path.</summary>
        private Dictionary<string, NetdiskFileItem> mNetdiskItems = new Dictionary<string, NetdiskFileItem>();
        /// <summary>
        /// Local path by file ID, opened as a document when its list item is clicked. An upload
        /// keeps the chosen path, and a listed file keeps its path in the NetDisk folder.
        /// </summary>
        private Dictionary<string, string> mNetdiskFiles = new Dictionary<string, string>();

        private AxSelriliaVideoSDK VideoSDK
        {
            get { return App.CRVideo.VideoSDK; }
        }

        /// <summary>
        /// Every handler is attached before getNetDiskFileList is called, so its result event has a
        /// handler to reach.
        /// </summary>
        public MeetingWindow(int meetID)
        {
            InitializeComponent();
            Title = "NorteVo - " + meetID;

            VideoSDK.meetingDropped += VideoSDK_meetingDropped;
            VideoSDK.lineOff += VideoSDK_lineOff;
            VideoSDK.notifyInitBoards += VideoSDK_notifyInitBoards;
            VideoSDK.notifyCreateBoard += VideoSDK_notifyCreateBoard;
            VideoSDK.notifyInitBoardPageDat += VideoSDK_notifyInitBoardPageDat;
            VideoSDK.notifyAddBoardElement += VideoSDK_notifyAddBoardElement;
            VideoSDK.notifyDelBoardElement += VideoSDK_notifyDelBoardElement;
            VideoSDK.notifyBoardCurPageNo += VideoSDK_notifyBoardCurPageNo;
            VideoSDK.notifyCloseBoard += VideoSDK_notifyCloseBoard;
            VideoSDK.notifyCoverStateChange += VideoSDK_notifyCoverStateChange;
            VideoSDK.notifyCoverFailed += VideoSDK_notifyCoverFailed;
            VideoSDK.notifyCoverSuccess += VideoSDK_notifyCoverSuccess;
            VideoSDK.notifyNetDiskTransforProgress += VideoSDK_notifyNetDiskTransforProgress;
            VideoSDK.getNetDiskFileListRslt += VideoSDK_getNetDiskFileListRslt;
            VideoSDK.getNetDiskFileList();
        }

        /// <summary>
        /// The tab of a board, or null when the board has none.
        /// </summary>
        private BoardTab findBoardTab(string boardID)
        {
            // Linear search returning the first tab whose board ID matches. The cast holds for
            // tabs made by addBoardTab, the only place tabs are added here.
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
                // Null when no tab is selected, for example after the last board is closed.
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
            // The back reference lets notifyCloseBoard remove the tab item when all it has found
            // is the BoardTab.
            tab.TabItemObj = item;
            tab.Tab_BoardPage_MouseUp += Tab_BoardPage_MouseUp;
            tab.initNewPages(board, true);
            BoardTabs.Items.Add(item);
            // Selecting the new tab raises SelectionChanged, which refreshes the undo, redo and
            // clear buttons.
            BoardTabs.SelectedItem = item;
            // Images stored by notifyCoverSuccess before this board's tab existed. They are
            // removed as they are used, so they are applied once.
            List<string> images;
            if (mOwnDocImages.TryGetValue(board.boardID, out images))
            {
                mOwnDocImages.Remove(board.boardID);
                showOwnDocImages(tab, images);
            }
        }

        /// <summary>
        /// The user who opened a document shows its page images at once, without waiting for
        /// their upload.
        /// </summary>
        private void showOwnDocImages(BoardTab tab, List<string> images)
        {
            // Page i gets image i; a list of three images fills pages 0, 1 and 2, replacing any
            // image already there.
            for (int i = 0; i < images.Count; i++)
            {
                tab.mCurrentWBoard.fileImgs[i] = images[i];
            }
            tab.loadBkImgAndElements();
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
            // The JSON can deserialize to null, for example the literal null, and then no tab is
            // added.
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
            // A null element list becomes an empty one, so initBoardPageDat always receives a
            // list.
            List<ElementPen> elements = JsonConvert.DeserializeObject<List<ElementPen>>(e.p_elementDatas);
            tab.initBoardPageDat(e.p_pageNo, elements ?? new List<ElementPen>());
            // A download starts only when the page names a background and has no local image yet.
            // Pages of this user's own document already got theirs from showOwnDocImages, so they
            // skip it.
            if (!string.IsNullOrEmpty(e.p_bkImgID) && !tab.mCurrentWBoard.fileImgs.ContainsKey(e.p_pageNo))
            {
                // The elements are drawn with the background once its download is done.
                string path = Path.Combine(VideoSDK.getBoardFilesDir(e.p_boardID), e.p_bkImgID);
                // Both per-tab maps are keyed by file ID: the page number and the local path. The
                // progress handler reads them at 100 percent to show the image.
                tab.mTransforFileIDList[e.p_bkImgID] = e.p_pageNo;
                tab.mDownloadFileDict[e.p_bkImgID] = path;
                VideoSDK.downloadNetDiskFile(e.p_bkImgID, path);
                return;
            }
            // Without a background to wait for, the elements are drawn now and the progress text
            // is cleared.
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
            // Refreshed even when no tab matches the board.
            updateUndoRedo();
        }

        private void VideoSDK_notifyCloseBoard(object sender, ISelriliaVideoSDKEvents_notifyCloseBoardEvent e)
        {
            BoardTab tab = findBoardTab(e.p_boardID);
            if (tab == null)
                return;
            tab.closeBoardPages();
            // The TabItem comes from the back reference set in addBoardTab.
            BoardTabs.Items.Remove(tab.TabItemObj);
            updateUndoRedo();
        }

        private void btnNewBoard_Click(object sender, RoutedEventArgs e)
        {
            // createBoard returns the new board's ID. Each page is then initialised with no
            // background and no elements; with NewBoardPageCount at 1 that is page 0 only.
            string boardID = VideoSDK.createBoard("白板", NewBoardWidth, NewBoardHeight, NewBoardPageCount);
            for (int i = 0; i < NewBoardPageCount; i++)
            {
                VideoSDK.initBoardPageDat(boardID, i, "", "");
            }
        }

        private void btnOpenDoc_Click(object sender, RoutedEventArgs e)
        {
            string path = chooseFile();
            if (path != null)
                openDocument(path);
        }

        private string chooseFile()
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = App.FileFilter;
            // ShowDialog returns a nullable bool, so both Cancel and null give null.
            return dialog.ShowDialog(this) == true ? dialog.FileName : null;
        }

        /// <summary>
        /// Has the SDK turn a document into page images; notifyCoverSuccess then makes it a board.
        /// </summary>
        private void openDocument(string path)
        {
            mCoverFileName = Path.GetFileName(path);
            VideoSDK.coverFile(path, "");
        }

        private void VideoSDK_notifyCoverStateChange(object sender, ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent e)
        {
            DocCoverState state = JsonConvert.DeserializeObject<DocCoverState>(e.p_jsonState);
            txtCoverState.Text = string.Format("{0}：{1} {2}", mCoverFileName, state.state, state.param);
        }

        private void VideoSDK_notifyCoverFailed(object sender, ISelriliaVideoSDKEvents_notifyCoverFailedEvent e)
        {
            txtCoverState.Text = "";
            CMessageBox.Show(this, "文档转换失败，错误码：" + e.p_coverErr);
        }

        /// <summary>
        /// Makes a board of the document's pages and uploads each page image; once an upload is
        /// done the image is named as that page's background.
        /// </summary>
        private void VideoSDK_notifyCoverSuccess(object sender, ISelriliaVideoSDKEvents_notifyCoverSuccessEvent e)
        {
            txtCoverState.Text = "";
            DocCoverResule result = JsonConvert.DeserializeObject<DocCoverResule>(e.p_jsonRslt);
            // The board takes the converted pages' size and one page per image, so a five-image
            // result makes five pages.
            string boardID = VideoSDK.createBoard(mCoverFileName, result.width, result.height, result.fileList.Count);
            for (int i = 0; i < result.fileList.Count; i++)
            {
                // Each page image gets a network-disk file ID built from its file name.
                string fileID = VideoSDK.makeNetDiskFileID(NetDiskFileType, Path.GetFileName(result.fileList[i]));
                mPageUploads[fileID] = new KeyValuePair<string, int>(boardID, i);
                VideoSDK.uploadNetDiskFile(fileID, result.fileList[i]);
            }
            // The tab exists here only if notifyCreateBoard for this board has already been
            // handled; if not, the images wait in mOwnDocImages until addBoardTab picks them up.
            BoardTab tab = findBoardTab(boardID);
            if (tab != null)
                showOwnDocImages(tab, result.fileList);
            else
                mOwnDocImages[boardID] = result.fileList;
        }

        private void btnUpload_Click(object sender, RoutedEventArgs e)
        {
            string path = chooseFile();
            if (path == null)
                return;
            // The list item is added before the upload starts, so progress events for this file ID
            // find it.
            string fileID = VideoSDK.makeNetDiskFileID(NetDiskFileType, Path.GetFileName(path));
            addNetdiskItem(fileID, Path.GetFileName(path), path);
            VideoSDK.uploadNetDiskFile(fileID, path);
        }

        private void addNetdiskItem(string fileID, string fileName, string localPath)
        {
            NetdiskFileItem item = new NetdiskFileItem();
            item.FileID = fileID;
            item.FileName = fileName;
            item.NetdiskFileItem_Clicked += NetdiskFileItem_Clicked;
            NetdiskList.Children.Add(item);
            mNetdiskItems[fileID] = item;
            mNetdiskFiles[fileID] = localPath;
        }

        /// <summary>
        /// Lists the files not listed yet and starts their download into a folder beside the
        /// program.
        /// </summary>
        private void VideoSDK_getNetDiskFileListRslt(object sender, ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent e)
        {
            // CreateDirectory does nothing when the folder already exists.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NetDisk");
            Directory.CreateDirectory(dir);
            foreach (JObject file in JArray.Parse(e.p_fileList))
            {
                // Keys are matched ignoring case, so "fileId" or "FILEID" are read too.
                string fileID = (string)file.GetValue("FileID", StringComparison.OrdinalIgnoreCase);
                string fileName = (string)file.GetValue("FileName", StringComparison.OrdinalIgnoreCase);
                // Skipping known IDs keeps the refresh after each upload from listing a file twice
                // or downloading it again, including the file this user just uploaded.
                if (mNetdiskItems.ContainsKey(fileID))
                    continue;
                string path = Path.Combine(dir, fileName);
                addNetdiskItem(fileID, fileName, path);
                VideoSDK.downloadNetDiskFile(fileID, path);
            }
        }

        private void VideoSDK_notifyNetDiskTransforProgress(object sender, ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent e)
        {
            NetdiskFileItem item;
            // When one of this user's uploads finishes, the list is asked for again so files from
            // others show up.
            if (mNetdiskItems.TryGetValue(e.p_fileID, out item))
            {
                item.TransforProgress = e.p_percent;
                if (e.p_percent == 100 && e.p_isUpload != 0)
                    VideoSDK.getNetDiskFileList();
            }
            // The rest applies only to finished transfers.
            if (e.p_percent != 100)
                return;
            KeyValuePair<string, int> page;
            // A finished page-image upload becomes that page's background. The entry is removed so
            // a repeated 100 does nothing.
            if (mPageUploads.TryGetValue(e.p_fileID, out page))
            {
                mPageUploads.Remove(e.p_fileID);
                VideoSDK.initBoardPageDat(page.Key, page.Value, e.p_fileID, "");
            }
            // Every tab is checked, because background downloads are tracked per tab. The entry is
            // removed once the image is shown.
            foreach (TabItem tabItem in BoardTabs.Items)
            {
                BoardTab tab = (BoardTab)tabItem.Content;
                int pageNo;
                if (tab.mTransforFileIDList.TryGetValue(e.p_fileID, out pageNo))
                {
                    tab.mTransforFileIDList.Remove(e.p_fileID);
                    tab.dicShowPage[pageNo] = tab.mDownloadFileDict[e.p_fileID];
                    tab.isImmediatelyShow(pageNo);
                }
            }
        }

        private void NetdiskFileItem_Clicked(object sender, RoutedEventArgs e)
        {
            // The file ID maps to a local path, since addNetdiskItem fills both dictionaries
            // together, and that file is opened as a document for conversion.
            NetdiskFileItemClickedEventArgs args = (NetdiskFileItemClickedEventArgs)e;
            openDocument(mNetdiskFiles[args.FileID]);
        }

        private void btnUndo_Click(object sender, RoutedEventArgs e)
        {
            // Relies on updateUndoRedo having disabled the button when no tab is selected, because
            // SelectedBoardTab is then null.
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

        /// <summary>
        /// Releasing the mouse on a page may have added an element, so undo and redo are checked
        /// again.
        /// </summary>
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
            // Leaves the meeting, then signs out, then ends the program. Shutdown raises
            // Application.Exit, and the handler CRVideoSDK.Init attached there uninitialises the
            // SDK.
            VideoSDK.exitMeeting();
            VideoSDK.logout();
            Application.Current.Shutdown();
        }
    }
}
