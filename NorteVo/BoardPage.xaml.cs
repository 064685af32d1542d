/*
 * Provides one whiteboard page: an Image layer under an InkCanvas where the user draws with the
 * left mouse button. While a stroke is drawn, each mouse position is scaled from display size to
 * source image size and collected in Points; a bubbling MouseDown routed event is raised when a
 * stroke starts, and a MouseUp routed event when it ends, either on release or at 500 points.
 * MouseUp listeners must read Points, PenColor and PenWidth during the event, because
 * raiseMouseUpEvent clears Points and CurrentStroke right after. SourceImageWidth and
 * SourceImageHeight must be set before drawing, or every recorded point scales to zero.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;

using System.Windows.Threading;
using System.Runtime.CompilerServices;

namespace NorteVo
{
    /// <summary>
    /// Marker argument type for MouseUp_RoutedEvent; it adds nothing to RoutedEventArgs.
    /// </summary>
    class MouseUp_RoutedEventArgs : RoutedEventArgs
    {
        public MouseUp_RoutedEventArgs(RoutedEvent routedEvent, object source)
            : base(routedEvent, source)
        {
        }
    }

    class MouseDown_RoutedEventArgs : RoutedEventArgs
    {
        public MouseDown_RoutedEventArgs(RoutedEvent routedEvent, object source)
            : base(routedEvent, source)
        {
        }
    }

    public partial class BoardPage : UserControl
    {
        public double PenWidth;

        /// <summary>
        /// Stroke most recently added to inkCanvas.Strokes; set by Strokes_StrokesChanged and reset
        /// to null after each MouseUp event.
        /// </summary>
        public Stroke CurrentStroke;
        public int PageNo;

        //文件ID可以使用该页文件下载后的MD5值做为文件ID
        //对于在线共享过来的文件，直接使用ServerAddr+"\\"+FilePath再MD5来作为ID
        public string FileID;

        /// <summary>
        /// Size of the source image, which is the coordinate space for Points.
        /// </summary>
        private int mSourceWidth;
        private int mSourceHeight;

        /// <summary>
        /// Wrappers over the bubbling routed events, so a parent element can also subscribe with
        /// AddHandler on the same RoutedEvent.
        /// </summary>
        public event RoutedEventHandler BoardPage_MouseDown
        {
            add { this.AddHandler(BoardPage.MouseDown_RoutedEvent, value); }
            remove { this.RemoveHandler(BoardPage.MouseDown_RoutedEvent, value); }
        }
        public event RoutedEventHandler BoardPage_MouseUp
        {
            add { this.AddHandler(BoardPage.MouseUp_RoutedEvent, value); }
            remove { this.RemoveHandler(BoardPage.MouseUp_RoutedEvent, value); }
        }

        //用来保存当前还未发送出去的笔画数据;
        public System.Collections.Generic.List<Point> Points = new System.Collections.Generic.List<Point>();

        public System.Windows.Media.Color PenColor = new System.Windows.Media.Color();

        /// <summary>
        /// Adding an ID that is already present leaves the set unchanged.
        /// </summary>
        public HashSet<string> ElementIDs = new HashSet<string>();

        /// <summary>
        /// showWidth and showHeight set the display size of both layers; the mouse handlers divide
        /// by these Width and Height values when scaling.
        /// </summary>
        public BoardPage(int showWidth, int showHeight)
        {
            InitializeComponent();
            inkCanvas.Background = System.Windows.Media.Brushes.White;
            inkCanvas.Width = showWidth;
            inkCanvas.Height = showHeight;
            canvaImage.Width = showWidth;
            canvaImage.Height = showHeight;

            RenderOptions.SetBitmapScalingMode(canvaImage, BitmapScalingMode.HighQuality);

            inkCanvas.EditingMode = InkCanvasEditingMode.Ink;
            inkCanvas.DefaultDrawingAttributes.FitToCurve = true;
            inkCanvas.Strokes.StrokesChanged += Strokes_StrokesChanged;

            //修改鼠标为画笔
            inkCanvas.UseCustomCursor = true;
            inkCanvas.Cursor = Cursors.Pen;
        }

        /// <summary>
        /// Only the first stroke of each change is tagged with PageNo under App.GUID_PageNo; a
        /// change that only removes strokes, such as clear(), leaves CurrentStroke unchanged.
        /// </summary>
        void Strokes_StrokesChanged(object sender, StrokeCollectionChangedEventArgs e)
        {
            if (e.Added.Count > 0)
            {
                CurrentStroke = e.Added[0];
                //往笔画中塞入一个自定义属性数据标识当前属于哪一页
                CurrentStroke.AddPropertyData(App.GUID_PageNo, PageNo);
            }
        }

        //获取白板页图片原始的宽高
        public int SourceImageWidth
        {
            get { return mSourceWidth; }
            set { mSourceWidth = value; }
        }

        public int SourceImageHeight
        {
            get { return mSourceHeight; }
            set { mSourceHeight = value; }
        }


        /// <summary>
        /// A non-empty desc shows the progress bar and label with that text; an empty string hides
        /// both and refreshes the canvas layout.
        /// </summary>
        public void updateProgress(string desc)
        {
            // 控制进度框是否显示
            if (desc != "")
            {
                Progress.Visibility = Visibility.Visible;
                Progress.Maximum = 100;
                label_transInfo.Visibility = Visibility.Visible;
                label_transInfo_text.Text = desc;
            }
            else {
                label_transInfo_text.Text = "";
                label_transInfo.Visibility = Visibility.Hidden;
                Progress.Visibility = Visibility.Hidden;
                inkCanvas.UpdateLayout();
            }
        }
        
        //释放掉画布存放的图片，否则在截屏时会截到图片
        public void freeCanvasImage()
        {
            if (null != canvaImage.Source)
                canvaImage.Source = null;
        }

        public void addElementID(string eleID)
        {
            ElementIDs.Add(eleID);
        }

        /// <summary>
        /// Limits the stroke-too-long message to one showing per left-button press; reset in
        /// inkCanvas_PreviewMouseDown.
        /// </summary>
        private bool mIsShowMsg = true;

        private void inkCanvas_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.MouseDevice.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                Points.Clear();
                mIsShowMsg = true;
                // With exactly 100 child elements on the canvas, marking the preview event handled
                // keeps the InkCanvas from starting a stroke, and no MouseDown event is raised.
                if (inkCanvas.Children.Count == 100)
                {
                    System.Windows.MessageBox.Show("当前页面上的图元太多了！！！");
                    e.Handled = true;
                }
                else
                {
                    // Display-to-source scaling: with inkCanvas.Width 800 and mSourceWidth 1600, a
                    // click at x=100 is stored as 200.
                    double x = e.GetPosition(inkCanvas).X;
                    double y = e.GetPosition(inkCanvas).Y;
                    //还原至笔画数据 
                    double realX = x * mSourceWidth / inkCanvas.Width;
                    double realY = y * mSourceHeight / inkCanvas.Height;

                    Points.Add(new Point(realX, realY));

                    MouseDown_RoutedEventArgs args = new MouseDown_RoutedEventArgs(BoardPage.MouseDown_RoutedEvent, this);
                    this.RaiseEvent(args);
                }
            }
        }

        private void inkcanvas1_MouseMove(object sender, MouseEventArgs e)
        {
            
            if (e.MouseDevice.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                // At 500 points the stroke is ended early: the message shows once, then
                // raiseMouseUpEvent sends and clears Points, so further movement while still
                // pressed starts a new point list without a new MouseDown event.
                if (Points.Count >= 500)
                {
                    if (mIsShowMsg)
                    {
                        mIsShowMsg = false;
                        System.Windows.MessageBox.Show("笔画太长了！！！");
                    }
                    //主动触发鼠标up事件 
                    raiseMouseUpEvent();
                    e.Handled = true;
                }
                else
                {
                    double x = e.GetPosition(inkCanvas).X;
                    double y = e.GetPosition(inkCanvas).Y;
                    //还原至笔画数据 
                    double realX = x * mSourceWidth / inkCanvas.Width;
                    double realY = y * mSourceHeight / inkCanvas.Height;

                    Points.Add(new Point(realX, realY));
                }
            }
        }

        private void inkcanvas1_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (e.MouseDevice.LeftButton == System.Windows.Input.MouseButtonState.Released)
            {
                // Skips the event when nothing is pending, e.g. after the 500-point cutoff already
                // cleared Points and CurrentStroke, so the same points are not sent twice.
                if (CurrentStroke == null || Points.Count == 0)
                {
                    return;
                }
                base.OnMouseUp(e);
                double x = e.GetPosition(inkCanvas).X;
                double y = e.GetPosition(inkCanvas).Y;
                //还原至笔画数据 
                double realX = x * mSourceWidth / inkCanvas.Width;
                double realY = y * mSourceHeight / inkCanvas.Height;

                Points.Add(new Point(realX, realY));

                raiseMouseUpEvent();
            }
        }

        private void raiseMouseUpEvent()
        {
            // Copies the current pen attributes before raising so listeners see this stroke's
            // color and width; handlers run inside RaiseEvent, so Points is cleared only after
            // they return.
            if (Points.Count == 0) return;
            //每一笔画先发送数据
            PenColor = inkCanvas.DefaultDrawingAttributes.Color;
            PenWidth = inkCanvas.DefaultDrawingAttributes.Width;
            MouseUp_RoutedEventArgs args = new MouseUp_RoutedEventArgs(BoardPage.MouseUp_RoutedEvent, this);
            this.RaiseEvent(args);
            Points.Clear();
            CurrentStroke = null;
        }

        /// <summary>
        /// Once an image is shown, the white canvas background becomes transparent so the image
        /// beneath is visible.
        /// </summary>
        private void inkCanvasImg_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            //控制InkCanvas绘制画笔的区域跟随Image的宽高
            if (null != canvaImage.Source)
            {
                inkCanvas.Background = System.Windows.Media.Brushes.Transparent;
            }
        }

        public System.Windows.Media.ImageSource ImgSource
        {
            get { return canvaImage.Source; }
            set { canvaImage.Source = value; }
        }

        public System.Windows.Media.Color DrawColor
        {
            get { return inkCanvas.DefaultDrawingAttributes.Color; }
            set { inkCanvas.DefaultDrawingAttributes.Color = value; }
        }

        /// <summary>
        /// Sets both Width and Height so the pen tip is equal in both directions; the getter and
        /// PenWidth report Width only.
        /// </summary>
        public double DrawWidth
        {
            get { return inkCanvas.DefaultDrawingAttributes.Width; }
            set { inkCanvas.DefaultDrawingAttributes.Width = value; inkCanvas.DefaultDrawingAttributes.Height = value; }
        }

        /// <summary>
        /// Inverse of the mouse-handler scaling: with mSourceWidth 1600 and inkCanvas.Width 800, a
        /// source X of 200 maps to 100. A zero source size gives NaN or Infinity.
        /// </summary>
        public Point getShowPos(Point realPos)
        {
            return new Point(realPos.X / mSourceWidth * inkCanvas.Width, realPos.Y / mSourceHeight * inkCanvas.Height);
        }

        public void clear()
        {
            inkCanvas.Strokes.Clear();
        }



        /// <summary>
        /// Each name may be registered only once for BoardPage, so the two events use distinct
        /// names.
        /// </summary>
        public static readonly RoutedEvent MouseUp_RoutedEvent =
          EventManager.RegisterRoutedEvent(
              "Page_MouseUp_RoutedEvent",
              RoutingStrategy.Bubble,
              typeof(EventHandler<MouseUp_RoutedEventArgs>),
              typeof(BoardPage)
          );

        public static readonly RoutedEvent MouseDown_RoutedEvent =
          EventManager.RegisterRoutedEvent(
              "Page_MouseDown_RoutedEvent",
              RoutingStrategy.Bubble,
              typeof(EventHandler<MouseDown_RoutedEventArgs>),
              typeof(BoardPage)
          );
    }
}
