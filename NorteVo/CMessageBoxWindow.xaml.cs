/*
 * Code-behind for the custom message box window. The window is its own DataContext, so any binding
 * in its markup reads the plain properties below. These properties raise no change notification,
 * which is why CMessageBox sets them before the dialog is shown. Each button handler stores a
 * CMessageBoxResult in Result and then closes the window. While the dialog is loaded, it blurs the
 * first window in the application's window list and clears that blur when it closes. On closing,
 * it also raises a bubbling routed event for WindowsClosing subscribers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Media.Effects;

namespace NorteVo
{
    /// <summary>
    /// CMessageBoxWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CMessageBoxWindow : Window
    {
        /// <summary>
        /// Raised from window_Closing; handlers attach through the WindowsClosing event wrapper.
        /// </summary>
        public static readonly RoutedEvent ClosingEvent = EventManager.RegisterRoutedEvent("CMessageBoxWindow_ClosingEvent", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(CMessageBoxWindow));

        /// <summary>
        /// Cached once in the constructor; the four ButtonStyle setters choose between these two.
        /// </summary>
        private Style normalButtonStyle;
        private Style notNormalButtonStyle;

        private string messageBoxTitle;
        public string MessageBoxTitle
        {
            get
            {
                return messageBoxTitle;
            }
            set
            {
                messageBoxTitle = value;
            }
        }

        private string messageBoxText;
        public string MessageBoxText
        {
            get
            {
                return messageBoxText;
            }
            set
            {
                messageBoxText = value;
            }
        }

        private string imagePath;
        public string ImagePath
        {
            get
            {
                return imagePath;
            }
            set
            {
                imagePath = value;
            }
        }

        /// <summary>
        /// The four button visibilities start as Collapsed in the constructor and are switched on
        /// by CMessageBox.SetButtons.
        /// </summary>
        private Visibility okButtonVisibility;
        public Visibility OKButtonVisibility
        {
            get
            {
                return okButtonVisibility;
            }
            set
            {
                okButtonVisibility = value;
            }
        }

        private Visibility cancelButtonVisibility;
        public Visibility CancelButtonVisibility
        {
            get
            {
                return cancelButtonVisibility;
            }
            set
            {
                cancelButtonVisibility = value;
            }
        }

        private Visibility yesButtonVisibility;
        public Visibility YesButtonVisibility
        {
            get
            {
                return yesButtonVisibility;
            }
            set
            {
                yesButtonVisibility = value;
            }
        }

        private Visibility noButtonVisibility;
        public Visibility NoButtonVisibility
        {
            get
            {
                return noButtonVisibility;
            }
            set
            {
                noButtonVisibility = value;
            }
        }

        /// <summary>
        /// Also collapsed in the constructor; no code here changes it afterwards.
        /// </summary>
        private Visibility progressVisibility;
        public Visibility ProgressVisibility
        {
            get
            {
                return progressVisibility;
            }
            set
            {
                progressVisibility = value;
            }
        }

        /// <summary>
        /// Write-only. It swaps OKButton's Style to one of the two cached styles; any other
        /// ButtonStyle value leaves the current style unchanged.
        /// </summary>
        public ButtonStyle OKButtonStyle
        {
            set
            {
                if (value==ButtonStyle.NormalButtonStyle)
                {
                    OKButton.Style = this.normalButtonStyle;                                
                }
                else if (value==ButtonStyle.NotNormalButtonStyle)
                {
                    OKButton.Style = this.notNormalButtonStyle;                    
                }
            }
        }

        /// <summary>
        /// Same rule as OKButtonStyle, applied to CancelButton.
        /// </summary>
        public ButtonStyle CancelButtonStyle
        {
            set
            {
                if (value==ButtonStyle.NormalButtonStyle)
                {
                    this.CancelButton.Style = this.normalButtonStyle;
                }
                else if (value==ButtonStyle.NotNormalButtonStyle)
                {
                    this.CancelButton.Style = this.notNormalButtonStyle;
                }
            }
        }

        /// <summary>
        /// Same rule as OKButtonStyle, applied to YesButton.
        /// </summary>
        public ButtonStyle YesButtonStyle
        {
            set
            {
                if (value==ButtonStyle.NormalButtonStyle)
                {
                    this.YesButton.Style = this.normalButtonStyle;
                }
                else if (value==ButtonStyle.NotNormalButtonStyle)
                {
                    this.YesButton.Style = this.notNormalButtonStyle;
                }
            }
        }

        /// <summary>
        /// Same rule as OKButtonStyle, applied to NoButton.
        /// </summary>
        public ButtonStyle NoButtonStyle
        {
            set
            {
                if (value==ButtonStyle.NormalButtonStyle)
                {
                    this.NoButton.Style = this.normalButtonStyle;
                }
                else if (value==ButtonStyle.NotNormalButtonStyle)
                {
                    this.NoButton.Style = this.notNormalButtonStyle;
                }
            }
        }

        /// <summary>
        /// Occurs when the Window is closing
        /// </summary>
        public event RoutedEventHandler WindowsClosing
        {
            // Routes subscriptions straight into the routed-event handler store for ClosingEvent.
            add
            {
                this.AddHandler(CMessageBoxWindow.ClosingEvent, value);
            }
            remove
            {
                this.RemoveHandler(CMessageBoxWindow.ClosingEvent, value);
            }
        }

        /// <summary>
        /// 对话框的Result
        /// </summary>
        public CMessageBoxResult Result;

        /// <summary>
        /// Constructor
        /// </summary>
        public CMessageBoxWindow()
        {
            // Must run first: it creates the named buttons and loads the window's resources, which
            // FindResource below relies on.
            InitializeComponent();

            // Lets bindings in the window's markup resolve against this window's own properties.
            this.DataContext = this;

            // Overloads that pass no caption keep this title.
            this.MessageBoxTitle = "提示";

            // Start with every button hidden, so only the buttons CMessageBox explicitly enables
            // appear.
            this.OKButtonVisibility = Visibility.Collapsed;
            this.CancelButtonVisibility = Visibility.Collapsed;
            this.YesButtonVisibility = Visibility.Collapsed;
            this.NoButtonVisibility = Visibility.Collapsed;
            this.ProgressVisibility = Visibility.Collapsed;

            // FindResource throws if a key is not found; the as cast yields null if the resource
            // found is not a Style.
            this.normalButtonStyle = this.FindResource("NormalButtonStyle") as Style;
            this.notNormalButtonStyle = this.FindResource("NotNormalButtonStyle") as Style;

            // Stays None when the window closes without a button handler running.
            this.Result = CMessageBoxResult.None;
        }

        /// <summary>
        /// DragMove lets the user move the window by pressing the left button on the title area.
        /// </summary>
        private void OnMouseLeftButtonDownAtTitle(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            this.DragMove();
        }

        /// <summary>
        /// Each handler records the result before Close, because ShowWindow reads Result only after
        /// ShowDialog returns.
        /// </summary>
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.Result = CMessageBoxResult.OK;
            this.Close();
        }

        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            this.Result = CMessageBoxResult.Yes;
            this.Close();
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            this.Result = CMessageBoxResult.No;
            this.Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Result = CMessageBoxResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// The title bar close button reports None, the same value as a close that goes through no
        /// handler.
        /// </summary>
        private void CloseWindowButton_Click(object sender, RoutedEventArgs e)
        {
            this.Result = CMessageBoxResult.None;
            this.Close();
        }

        /// <summary>
        /// Only minimizes the window; Result is untouched and ShowDialog keeps blocking.
        /// </summary>
        private void MinWindowButton_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void Win_Loaded(object sender, RoutedEventArgs e)
        {
            // Applies a 6-pixel Gaussian blur to whichever window is first in
            // Application.Current.Windows while the dialog is open.
            Application.Current.Windows[0].Effect = new BlurEffect() { Radius = 6, KernelType = KernelType.Gaussian };
        }

        private void Win_Closed(object sender, EventArgs e)
        {
            // Setting Effect to null removes the blur, and with it any other effect that window
            // had.
            Application.Current.Windows[0].Effect = null;
        }

        private void window_Closing(object sender, CancelEventArgs e)
        {
            // Subscribers receive plain RoutedEventArgs rather than the CancelEventArgs, so they
            // are notified but cannot cancel the close.
            RoutedEventArgs arg = new RoutedEventArgs(ClosingEvent, this);
            this.RaiseEvent(arg);
        }
    }
}
