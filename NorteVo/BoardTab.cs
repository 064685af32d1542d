/*
 * Presents a multi-page whiteboard as a vertical list of pages, one list item per page, and keeps
 * the local ink, the board's element list and the video SDK's server-side board in step.
 * initNewPages builds the pages, and the page list index, the list item index and PageNo all equal
 * the page number; every other method relies on that. Strokes finished on a page become pen
 * elements that are serialized, sent with addBoardElement and pushed on an undo stack. Remote
 * elements arrive through addBoardElement and are drawn onto the page's ink canvas. Page changes
 * from the wheel, the buttons or the server load background images only for pages near the current
 * one and release the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Ink;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Windows;

namespace NorteVo
{
    public partial class BoardTab : UserControl
    {
        /// <summary>
        /// Bubbling event raised with this tab as source whenever any of its pages reports a mouse
        /// down, so parents can react without subscribing to each page.
        /// </summary>
        public static readonly RoutedEvent Tab_MouseDown_RoutedEvent = EventManager.RegisterRoutedEvent("Tab_MouseDown_RoutedEvent", RoutingStrategy.Bubble, typeof(EventHandler<MouseDown_RoutedEventArgs>), typeof(BoardTab));

        private TabItem mTabItem;
        public TabItem TabItemObj
        {
            get { return mTabItem; }
            set { mTabItem = value; }
        }

        /// <summary>
        /// Subscribers attach to the page-level mouse-up routed event as it bubbles up through this
        /// tab.
        /// </summary>
        public event RoutedEventHandler Tab_BoardPage_MouseUp
        {
            add { this.AddHandler(BoardPage.MouseUp_RoutedEvent, value); }
            remove { this.RemoveHandler(BoardPage.MouseUp_RoutedEvent, value); }
        }

        /// <summary>
        /// Largest display size for a page; larger boards are scaled down to fit inside it, and
        /// each list item uses this size.
        /// </summary>
        private int mDefaultWidth = 1120;
        private int mDefaultHeight = 630;
        private int canvasWidth = 0;
        private int canvasHeight = 0;
        /// <summary>
        /// Page numbers whose background image is currently loaded; freeExtraImg uses it to find
        /// images to release.
        /// </summary>
        private List<int> listShowing = new List<int>();

        public WBoardUI mCurrentWBoard = null;
        public List<BoardPage> mWbPageList = new List<BoardPage>();
        public Dictionary<string, int> mTransforFileIDList = new Dictionary<string, int>();
        public Dictionary<string, string> mDownloadFileDict = new Dictionary<string, string>();
    
        /// <summary>保存页面图片</summary> 
        public Dictionary<int, string> dicShowPage = new Dictionary<int, string>();

        /// <summary>
        /// Undo and redo stacks of local strokes; the 10 is only the initial capacity, so the
        /// stacks still grow past it. A new stroke clears the redo stack, and any page change or
        /// clear empties both.
        /// </summary>
        private Stack<Stroke> mStrokeAdded = new Stack<Stroke>(10);
        private Stack<Stroke> mStrokeRemoved = new Stack<Stroke>(10);

        public ScrollViewer scrollViewer = null;
        
        public BoardTab()
        {
            InitializeComponent();
            // Passing true means the handler still runs when the list's own scroll viewer has
            // already marked the wheel event handled.
            WB_Container.AddHandler(UIElement.MouseWheelEvent, new RoutedEventHandler(WB_Container_MouseWheel), true);
        }

        /// <summary>
        /// Shrinks a size to fit inside the default box while keeping its aspect ratio; sizes
        /// already within both limits are left unchanged. Example: 2240x630 has ratio 3.56, above
        /// 1120/630 ≈ 1.78, so the height becomes 630/2240*1120 = 315 and the width 1120. For
        /// 1000x1260 the ratio is 0.79, so the width becomes 1000/1260*630 = 500 and the height
        /// 630.
        /// </summary>
        private void scaleSize(ref int sWidth, ref int sHeight)
        {
            if ((sHeight > mDefaultHeight) || (sWidth > mDefaultWidth))
            {
                //画布比较矮
                if ((float)sWidth / sHeight > (float)mDefaultWidth / mDefaultHeight)
                {
                    sHeight = (int)((float)sHeight / sWidth * mDefaultWidth);
                    sWidth = mDefaultWidth;
                }
                else
                {
                    sWidth = (int)((float)sWidth / sHeight * mDefaultHeight);
                    sHeight = mDefaultHeight;
                }
            }
        }
        /// <summary>
        /// The pages are displayed at the scaled size but keep the board's original size as their
        /// source size, so positions can be mapped between the two. Both undo stacks are emptied
        /// because the board has changed.
        /// </summary>
        public void initNewPages(WBoardUI boardUI,bool bIsShowGridToolBar=false)
        {
            mCurrentWBoard = boardUI;
            int sWidth = boardUI.width;
            int sHeight = boardUI.height;
            scaleSize(ref sWidth, ref sHeight);
            for (int i = 0; i < boardUI.pageCount; i++)
            {
                BoardPage page = new BoardPage(sWidth, sHeight);
                page.SourceImageWidth = boardUI.width;
                page.SourceImageHeight = boardUI.height;
                page.BoardPage_MouseUp += new RoutedEventHandler(BoardPage_MouseUp);
                page.BoardPage_MouseDown += new RoutedEventHandler(page_BoardPage_MouseDown);
                page.PageNo = i;

                ListViewItem item = new ListViewItem();
                item.Width = mDefaultWidth;
                item.Height = mDefaultHeight;
                item.Content = page;
                WB_Container.Items.Add(item);
                mWbPageList.Add(page);
                mWbPageList[i].updateProgress("等待" + (i + 1).ToString() + "页面数据加载中...");
                page.DrawWidth = 2;
                page.DrawColor = System.Windows.Media.Color.FromRgb(Convert.ToByte(1), Convert.ToByte(0), Convert.ToByte(154));
            }

            // Even when requested, the bottom toolbar only shows for a board that has at least one
            // page.
            if (bIsShowGridToolBar)
                GridBottomToolBar.Visibility = mCurrentWBoard.pageCount > 0 ? Visibility.Visible : Visibility.Hidden;
            else
                GridBottomToolBar.Visibility = Visibility.Hidden;
            disableUndoRedo();
        }

        /// <summary>
        /// Converts the stroke just finished into a pen element. Its first point becomes the
        /// element's left/top, and every point is stored relative to it. Example: points (105,210)
        /// and (110,215) give left 105, top 210 and dots (0,0) and (5,5). The points list must not
        /// be empty.
        /// </summary>
        private void BoardPage_MouseUp(object sender, RoutedEventArgs e)
        {
            BoardPage page = sender as BoardPage;
            if (page == null)
                return;
            List<System.Windows.Point> points = page.Points;
            //Pan落笔点        
            ElementPen elementPen = (ElementPen)createPenElement(new System.Windows.Point(points[0].X, points[0].Y));
            elementPen.elementID = App.CRVideo.VideoSDK.createElementID();
            elementPen.dot = updatePoints(points, elementPen.left, elementPen.top);
            elementPen.color = App.ParseARGB(page.PenColor);
            elementPen.pixel = (int)page.PenWidth;
            int pageNo = page.PageNo;
            // The same JSON sent to the server is stored on the stroke, so redo can resend it
            // unchanged.
            string key = JsonConvert.SerializeObject(elementPen);
            App.CRVideo.VideoSDK.addBoardElement(mCurrentWBoard.boardID, pageNo, key);//向服务器发送添加图元命令

            // Add element to current board      
            mWbPageList[pageNo].addElementID(elementPen.elementID);

            // Tagging the stroke with its element ID lets undo and delBoardElement match it to the
            // server element later.
            page.CurrentStroke.AddPropertyData(App.GUID_Element, key);
            page.CurrentStroke.AddPropertyData(App.GUID_ElementID, elementPen.elementID);
            mStrokeAdded.Push(page.CurrentStroke);
            // A new stroke makes any undone strokes unreachable, so redo is reset.
            mStrokeRemoved.Clear();
        }

        private void page_BoardPage_MouseDown(object sender, RoutedEventArgs e)
        {
            MouseDown_RoutedEventArgs args = new MouseDown_RoutedEventArgs(Tab_MouseDown_RoutedEvent, this);
            this.RaiseEvent(args);
        }

        /// <summary>
        /// Once the list's scroll viewer has been found, its vertical offset is treated as the page
        /// index; before that, the item collection's current position is used.
        /// </summary>
        public int GetCurPosition()
        {
            if (scrollViewer != null)
                return (int)scrollViewer.VerticalOffset;
            else
                return WB_Container.Items.CurrentPosition;
        }
       
        private void WB_Container_MouseWheel(object sender, RoutedEventArgs e)
        {
            //判断页码
            double value = ((MouseWheelEventArgs)e).Delta;
            int i;
            // A positive delta means wheel up, so go to the previous page.
            if (value > 0)
            {
                // Wheel up on the first page does nothing.
                if (GetCurPosition() == 0)
                    return;
                i = GetCurPosition() - 1;
                this.setBoardCurrentPageNoScroll(i, 0, 0);
                App.CRVideo.VideoSDK.setBoardCurPageNo(mCurrentWBoard.boardID, i, 0, 0);
                disableUndoRedo();
            }
            else
            {
                if (GetCurPosition() == (mCurrentWBoard.pageCount - 1))
                    return;
                i = GetCurPosition() + 1;
                this.setBoardCurrentPageNoScroll(i, 0, 0);
                App.CRVideo.VideoSDK.setBoardCurPageNo(mCurrentWBoard.boardID, i, 0, 0);
                disableUndoRedo();
            }
            // The event is only marked handled when the page actually changed; at either end the
            // method returns early and the wheel event keeps routing.
            e.Handled = true;
        }

        /// <summary>
        /// Takes the latest local stroke off its page, asks the server to delete its element, and
        /// keeps it so redo can restore it. The stroke's page comes from its page-number property
        /// data.
        /// </summary>
        public void undo()
        {
            if (mStrokeAdded.Count > 0)
            {
                Stroke lastStroke = mStrokeAdded.Pop();
                int pageNo = (int)lastStroke.GetPropertyData(App.GUID_PageNo);
                mWbPageList[pageNo].inkCanvas.Strokes.Remove(lastStroke);
                string elementID = (string)lastStroke.GetPropertyData(App.GUID_ElementID);
                App.CRVideo.VideoSDK.delBoardElement(mCurrentWBoard.boardID, pageNo, elementID);
                mStrokeRemoved.Push(lastStroke);
            }
        }
        /// <summary>
        /// Puts the stroke back on its page and re-sends the element JSON saved when it was first
        /// drawn, so the element keeps its original ID.
        /// </summary>
        public void redo()
        {
            if (mStrokeRemoved.Count > 0)
            {
                Stroke lastStroke = mStrokeRemoved.Pop();
                int pageNo = (int)lastStroke.GetPropertyData(App.GUID_PageNo);
                mWbPageList[pageNo].inkCanvas.Strokes.Add(lastStroke);
                string elementJson = (string)lastStroke.GetPropertyData(App.GUID_Element);
                                       
                App.CRVideo.VideoSDK.addBoardElement(mCurrentWBoard.boardID, pageNo, elementJson);
                mStrokeAdded.Push(lastStroke);
            }
        }
        public bool canUndo()
        {
            return mStrokeAdded.Count>0;
        }
        public bool canRedo()
        {
            return mStrokeRemoved.Count > 0;
        }
        /// <summary>
        /// Clears the current page. Its element IDs are joined with ';' (["a","b"] gives "a;b"),
        /// the delete is sent to the server, and the same string is then applied locally through
        /// delBoardElement, which splits it on ';' again.
        /// </summary>
        public void clearElements()
        {
            int i = GetCurPosition();
            if (mWbPageList.Count <= i)
                return;
            string elementIDs = "";
            foreach (string s in mWbPageList[i].ElementIDs)
            {
                if (elementIDs == "")
                {
                    elementIDs = s;
                }
                else
                {
                    elementIDs = elementIDs + ";" + s;
                }
            }
            mWbPageList[i].ElementIDs.Clear();
         
            App.CRVideo.VideoSDK.delBoardElement(mCurrentWBoard.boardID, i, elementIDs); 
            delBoardElement(mCurrentWBoard.boardID, i, elementIDs); 
            mWbPageList[i].clear();

            // The undo stacks may hold strokes that were just cleared, so both are emptied.
            disableUndoRedo();
            GC.Collect();
        }
        
        private void disableUndoRedo()
        {
            mStrokeAdded.Clear();
            mStrokeRemoved.Clear();
        }

        /// <summary>
        /// Only the ink is removed; the board's element list and each page's IDs stay, so
        /// drawAllElementToImg can redraw them later.
        /// </summary>
        public void hideElements()
        {
            for (int i = 0; i < mCurrentWBoard.pageCount; i++)
            {
                mWbPageList[i].inkCanvas.Strokes.Clear();
            }
        }

        /// <summary>
        /// Backgrounds are set for every page first, and elements are drawn in a second pass. When
        /// fileImgs is not empty it must hold an entry for every page index.
        /// </summary>
        public void loadBkImgAndElements()
        {
            int i = 0;
            for (; i < mCurrentWBoard.pageCount; i++)//初始化有多少页面，先加载背景
            {
                mWbPageList[i].updateProgress("正在加载图元信息…");
                if (mCurrentWBoard.fileImgs.Count > 0)
                {
                    setPageBkImg(i, mCurrentWBoard.fileImgs[i]);
                }
            }
            if (mCurrentWBoard.elemets.Count == 0)
            {
                foreach (BoardPage p in mWbPageList)
                {
                    p.updateProgress("");
                }
            }
            else
            {
                i = 0;
                for (; i < mCurrentWBoard.pageCount; i++)//然后是图元
                {
                    drawAllElementToImg(i);
                    mWbPageList[i].updateProgress("");
                }
            }
        }

        /// <summary>
        /// Null entries are skipped; every remaining element is tagged with the page it belongs to
        /// before being stored on the board.
        /// </summary>
        public void initBoardPageDat(int pageNo, List<ElementPen> elementArray)
        {
            for (int i = 0; i < elementArray.Count; ++i)
            {
                Element element = elementArray[i];
                if (element != null)
                {
                    element.pageNo = pageNo;
                    mCurrentWBoard.elemets.Add(element);
                }
            }
        }
        /// <summary>
        /// Only pen JSON produces an element; other types are ignored. The element is always
        /// recorded, but it is drawn only when another user made it, because the local user's own
        /// stroke was already captured on the page by inking.
        /// </summary>
        public void addBoardElement(int pageNo, string elements,string oprID)
        {
            Element element = makeElement(elements);
            if (element == null) return;
            element.pageNo = pageNo;
            mCurrentWBoard.elemets.Add(element);
            if (oprID != Login.Instance.UserID)
            {
                drawElement(pageNo, element);
            }
        }
        
        /// <summary>
        /// Takes ';'-separated element IDs, removes matching elements from the board list, and
        /// removes the matching strokes from the page in a single call. An empty or null string
        /// does nothing.
        /// </summary>
        public void delBoardElement(string boardID, int pageNo, string elementIDs)
        {
            if ((elementIDs == null) || (elementIDs == ""))
                return;
            StrokeCollection strokeCol = new StrokeCollection();
            foreach (string id in elementIDs.Split(';'))
            {
                for (int i = 0; i < mCurrentWBoard.elemets.Count; i++)
                {
                    Element e = mCurrentWBoard.elemets[i];
                    if (e.elementID == id)
                    {
                        mCurrentWBoard.elemets.RemoveAt(i);
                    }
                }
                // Only the first stroke with each ID is collected, and the Contains check keeps a
                // repeated ID from adding the same stroke twice.
                foreach (Stroke stroke in mWbPageList[pageNo].inkCanvas.Strokes)
                {
                    string strokeID = (string)stroke.GetPropertyData(App.GUID_ElementID);
                    if (strokeID == id)
                    {
                        if(!strokeCol.Contains(stroke))
                            strokeCol.Add(stroke); 
                        break;
                    }
                }
            } 
            if (strokeCol.Count > 0)
            {
                mWbPageList[pageNo].inkCanvas.Strokes.Remove(strokeCol);
            }
            GC.Collect();
        }

        /// <summary>
        /// Makes every point relative to (x, y), the element's origin.
        /// </summary>
        private List<Dot> updatePoints(List<System.Windows.Point> points, double x, double y)
        {
            List<Dot> ret = new List<Dot>();
            foreach (System.Windows.Point p in points)
            {
                ret.Add(new Dot(p.X - x, p.Y - y));
            }
            return ret;
        }

        /// <summary>
        /// Pages whose file does not exist keep their current image. Only the bytes from offset 14
        /// onward are given to the image decoder.
        /// </summary>
        public void setPageBkImg(int pageNo, string imgFile)
        {
            MemoryStream stream;
            FileInfo file = new FileInfo(imgFile);
            if (!file.Exists) return;
            byte[] srcBuffer;
            int width;
            int height;
            long offbit;
            using (FileStream fs = new FileInfo(imgFile).OpenRead())
            {
                srcBuffer = new byte[fs.Length];
                fs.Read(srcBuffer, 0, (int)fs.Length);
                width = BitConverter.ToInt32(srcBuffer, 6);
                height = BitConverter.ToInt32(srcBuffer, 10);
                offbit = fs.Length - 14;
                stream = new MemoryStream(srcBuffer, 14, Convert.ToInt32(offbit));
                srcBuffer = null;
            }
            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            image.BeginInit();
            image.StreamSource=stream;
            image.EndInit();
            mWbPageList[pageNo].ImgSource = image;
        }

        /// <summary>
        /// Throws if the text is not valid JSON; a type other than pen returns null.
        /// </summary>
        private Element makeElement(string elementJson)
        {
            Element element=null;
            var jobj = JObject.Parse(elementJson);
            int nType = (int)jobj["type"];
            if (nType == (int)ELEMENT_TYPE.EPT_PEN)
            {
                ElementPen elementPen = JsonConvert.DeserializeObject<ElementPen>(elementJson);
                element = elementPen;
            }
            return element;
        }
        /// <summary>
        /// Draws every board element tagged with this page number.
        /// </summary>
        public void drawAllElementToImg(int pageNo)
        {
            foreach (var elem in mCurrentWBoard.elemets)
            {
                if (pageNo == elem.pageNo)
                {
                    drawElement(pageNo, elem);
                }
            }
        }
        private void drawElement(int pageNo,Element ele)
        {
            if (ele.type == (int)ELEMENT_TYPE.EPT_PEN)
            {
                drawPenElement(pageNo, (ElementPen)ele);
            }            
        }
        /// <summary>
        /// Reverses the relative encoding by adding left/top back to each dot, then maps the point
        /// into display coordinates through the first page's getShowPos. Strokes drawn here are not
        /// pushed on the undo stack.
        /// </summary>
        private void drawPenElement(int pageNo, ElementPen pen)
        {
            if (pen == null || pen.dot == null)
                return;

            if (pen.dot.Count == 0)
                return;
            System.Windows.Point[] points = new System.Windows.Point[pen.dot.Count];
            for (int k = 0; k < pen.dot.Count; k++)
            {
                points[k] = mWbPageList[0].getShowPos(new System.Windows.Point(pen.dot[k].x + pen.left, pen.dot[k].y + pen.top));
            }
            
            StylusPointCollection stylusPoints = new StylusPointCollection(points);

            Stroke stroke = new Stroke(stylusPoints);
            stroke.DrawingAttributes.Color = App.ARGB(pen.color);
            stroke.DrawingAttributes.FitToCurve = true;
            stroke.DrawingAttributes.Width = pen.pixel;
            stroke.DrawingAttributes.Height = pen.pixel;
            stroke.DrawingAttributes.StylusTip = StylusTip.Ellipse;

            stroke.AddPropertyData(App.GUID_ElementID, pen.elementID);
            mWbPageList[pageNo].inkCanvas.Strokes.Add(stroke);
            mWbPageList[pageNo].addElementID(pen.elementID);
        }
        /// <summary>
        /// The start point is truncated to short for left/top, and the fractional part is dropped.
        /// </summary>
        private Element createPenElement(System.Windows.Point startPt)
        {
            ElementPen elementPen = new ElementPen();
            elementPen.left = (short)startPt.X;
            elementPen.top = (short)startPt.Y;
            elementPen.type = (short)ELEMENT_TYPE.EPT_PEN;
            return elementPen;
        }

        /// <summary>
        /// Removes every page and list item; initNewPages must run again before any page method is
        /// used.
        /// </summary>
        public void closeBoardPages()
        {
            WB_Container.Items.Clear();
            mWbPageList.Clear();
            disableUndoRedo();
        }

        /// <summary>
        /// Makes the visible list item the current one and updates the "n/total" label. If several
        /// items pass the visibility test, the last one in list order wins.
        /// </summary>
        private void scrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            for (int i = 0; i < WB_Container.Items.Count; i++)
            {
                ListViewItem item = WB_Container.Items[i] as ListViewItem;
                if (IsUserVisible(item, WB_Container))
                {
                    if (item != WB_Container.Items.CurrentItem)
                    {
                        WB_Container.Items.MoveCurrentTo(item);
                        txtPageInfo.Text = string.Format("{0}/{1} 页", WB_Container.Items.CurrentPosition + 1, mCurrentWBoard.pageCount);
                    }
                }
            }
        }

        /// <summary>
        /// An item counts as visible when the point at its left edge and half its bottom Y, in
        /// container coordinates, falls inside the container. Example: an item at y 0..630 is
        /// tested at y 315.
        /// </summary>
        private bool IsUserVisible(FrameworkElement element, FrameworkElement container)
        {
            if (!element.IsVisible)
                return false;
            Rect bounds = element.TransformToAncestor(container).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));
            Rect rect = new Rect(0, 0, container.ActualWidth, container.ActualHeight);
            return rect.Contains(new System.Windows.Point(bounds.BottomLeft.X, bounds.BottomLeft.Y / 2));
        }

        private void btnCloseFileBoard_Click(object sender, RoutedEventArgs e)
        {
            App.CRVideo.VideoSDK.closeBoard(mCurrentWBoard.boardID);
        }

        /// <summary>
        /// Same page step as the wheel handler, but without marking any event handled.
        /// </summary>
        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            if (GetCurPosition() == 0)
                return;
            int i = GetCurPosition() - 1;
            setBoardCurrentPageNoScroll(i, 0, 0);
            App.CRVideo.VideoSDK.setBoardCurPageNo(mCurrentWBoard.boardID, i, 0, 0);
            disableUndoRedo();
        }

        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            if (GetCurPosition() == (mCurrentWBoard.pageCount - 1))
                return;
            int i = GetCurPosition() + 1;
            setBoardCurrentPageNoScroll(i, 0, 0);
            App.CRVideo.VideoSDK.setBoardCurPageNo(mCurrentWBoard.boardID, i, 0, 0);
            disableUndoRedo();
        }

        /// <summary>
        /// Loads the background and elements for pages pageNo, pageNo+1 and so on, up to count
        /// pages. It stops at the first page that has no path in dicShowPage or that already has an
        /// image; the ContainsKey check runs first, so the page list is not indexed for unknown
        /// pages.
        /// </summary>
        public void ShowPagePre(int pageNo, int count)
        {
            for (int i = 0; i < count; i++)
            {
                int no = pageNo + i;
                if (!dicShowPage.ContainsKey(no) || mWbPageList[no].ImgSource != null)
                {
                    return;
                }
                listShowing.Add(no);
                setPageBkImg(no, dicShowPage[no]);
                drawAllElementToImg(no);
                mWbPageList[no].updateProgress("");
            }
        }

        /// <summary>
        /// Same as ShowPagePre, but walks backwards from pageNo through pageNo-count+1.
        /// </summary>
        public void ShowPageNext(int pageNo, int count)
        {
            for (int i = 0; i < count; i++)
            {
                int no = pageNo - i;
                if (!dicShowPage.ContainsKey(no) || mWbPageList[no].ImgSource != null)
                {
                    return;
                }
                listShowing.Add(no);
                setPageBkImg(no, dicShowPage[no]);
                drawAllElementToImg(no);
                mWbPageList[no].updateProgress("");
            }
        }

        /// <summary>
        /// Releases images for pages at distance count or more from pageNo. Example: pageNo 5 and
        /// count 3 keep pages 3 to 7 and free pages 2 and below and 8 and above. The loop runs
        /// backwards because entries are removed while iterating.
        /// </summary>
        public void freeExtraImg(int pageNo, int count)
        {
            for (int i = listShowing.Count - 1; i >= 0; i--)
            {
                int no = listShowing[i];
                if (no <= pageNo - count || no >= pageNo + count)
                {
                    mWbPageList[no].ImgSource = null;
                    listShowing.Remove(no);
                }
            }
            GC.Collect();
        }

        /// <summary>
        /// Reloads the nearby-page window when the given page is the one currently shown.
        /// </summary>
        public void isImmediatelyShow(int pageNo)
        {
            if (pageNo == GetCurPosition())
            {
                setBoardCurrentPageNoScroll(pageNo, 0, 0);
            }
        }

        /// <summary>
        /// Ignores out-of-range pages, then keeps a window of three pages around the target loaded
        /// before scrolling. The scroll viewer is looked up once inside the list's first visual
        /// child; until it exists, the list scrolls the item into view instead. The page index is
        /// passed as the vertical offset, matching GetCurPosition.
        /// </summary>
        public void setBoardCurrentPageNoScroll(int pageNo, int pagePos1, int pagePos2)
        {
            if (pageNo < 0 || pageNo >= mCurrentWBoard.pageCount)
                return;
            freeExtraImg(pageNo, 3);
            ShowPagePre(pageNo, 3);
            ShowPageNext(pageNo, 3);
            if (scrollViewer == null && System.Windows.Media.VisualTreeHelper.GetChildrenCount(WB_Container) > 0)
            {
                Decorator border = System.Windows.Media.VisualTreeHelper.GetChild(WB_Container, 0) as Decorator;
                scrollViewer = border.Child as ScrollViewer;
            }
            if (scrollViewer == null)
            {
                WB_Container.Items.MoveCurrentToPosition(pageNo);
                WB_Container.ScrollIntoView(WB_Container.Items.CurrentItem);
            }
            else
            {
                scrollViewer.ScrollToVerticalOffset(pageNo);
            }
            txtPageInfo.Text = string.Format("{0}/{1} 页", pageNo + 1, mCurrentWBoard.pageCount);
        }

        /// <summary>
        /// Unlike the NoScroll variant, this also empties both undo stacks, since strokes from the
        /// previous page no longer apply.
        /// </summary>
        public void setBoardCurrentPage(int pageNo, int pagePos1, int pagePos2)
        {
            setBoardCurrentPageNoScroll(pageNo, pagePos1, pagePos2);
            disableUndoRedo();
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

        /// <summary>
        /// Marking the request handled stops the list from auto-scrolling when a page item asks to
        /// be brought into view.
        /// </summary>
        private void ProjectListView_OnRequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            e.Handled = true;
        }
    }
}
