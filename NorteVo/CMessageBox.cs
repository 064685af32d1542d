/*
 * Shows a modal custom message box and returns which button closed it. Each Show overload first
 * builds a CMessageBoxWindow through CreateWindow, then sets its text, title, visible buttons and
 * optionally the default-button styling, and finally calls ShowWindow, which blocks until the
 * dialog closes and reads its Result. The window collapses every button in its constructor, so
 * each overload must make at least one visible. CreateWindow and ShowWindow both marshal onto the
 * application dispatcher, so Show can be called from a worker thread as well as the UI thread.
 */
using System;
using System.Windows;

namespace NorteVo
{
    public class CMessageBox
    {
        /// <summary>
        /// Shows only the OK button; the title stays at the default the window sets in its
        /// constructor.
        /// </summary>
        public static CMessageBoxResult Show(Window parent, string cmessageBoxText)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            window.OKButtonVisibility = Visibility.Visible;
            return ShowWindow(window);
        }

        /// <summary>
        /// Same as the text-only form, but replaces the constructor's default title with the
        /// caption.
        /// </summary>
        public static CMessageBoxResult Show(Window parent, string cmessageBoxText, string caption)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            window.MessageBoxTitle = caption;
            window.OKButtonVisibility = Visibility.Visible;
            return ShowWindow(window);
        }

        /// <summary>
        /// The button set comes from SetButtons; the title keeps the window's default.
        /// </summary>
        public static CMessageBoxResult Show(Window parent, string cmessageBoxText, CMessageBoxButton CMessageBoxButton)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            SetButtons(window, CMessageBoxButton);
            return ShowWindow(window);
        }

        public static CMessageBoxResult Show(Window parent, string cmessageBoxText, string caption, CMessageBoxButton CMessageBoxButton)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            window.MessageBoxTitle = caption;
            SetButtons(window, CMessageBoxButton);
            return ShowWindow(window);
        }

        public static CMessageBoxResult Show(Window parent, string cmessageBoxText, string caption, CMessageBoxButton CMessageBoxButton, CMessageBoxImage CMessageBoxImage)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            window.MessageBoxTitle = caption;
            SetButtons(window, CMessageBoxButton);
            return ShowWindow(window);
        }

        /// <summary>
        /// Also styles one button as the default. For example, Yes gives YesButton the normal style
        /// and OK, Cancel and No the other style. The style is applied whether or not that button
        /// was made visible.
        /// </summary>
        public static CMessageBoxResult Show(Window parent, string cmessageBoxText, string caption, CMessageBoxButton CMessageBoxButton, CMessageBoxImage CMessageBoxImage, CMessageBoxDefaultButton CMessageBoxDefaultButton)
        {
            CMessageBoxWindow window = CreateWindow(parent);
            window.MessageBoxText = cmessageBoxText;
            window.MessageBoxTitle = caption;
            SetButtons(window, CMessageBoxButton);

            switch (CMessageBoxDefaultButton)
            {
                case CMessageBoxDefaultButton.OK:
                    window.OKButtonStyle = ButtonStyle.NormalButtonStyle;
                    window.CancelButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.YesButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.NoButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    break;
                case CMessageBoxDefaultButton.Cancel:
                    window.OKButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.CancelButtonStyle = ButtonStyle.NormalButtonStyle;
                    window.YesButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.NoButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    break;
                case CMessageBoxDefaultButton.Yes:
                    window.OKButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.CancelButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.YesButtonStyle = ButtonStyle.NormalButtonStyle;
                    window.NoButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    break;
                case CMessageBoxDefaultButton.No:
                    window.OKButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.CancelButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.YesButtonStyle = ButtonStyle.NotNormalButtonStyle;
                    window.NoButtonStyle = ButtonStyle.NormalButtonStyle;
                    break;
                // None leaves every button's style as it was when the window was created.
                case CMessageBoxDefaultButton.None:
                    break;
            }

            return ShowWindow(window);
        }

        /// <summary>
        /// Only turns buttons on, never off. Because the window starts with all four collapsed, any
        /// button not named here stays hidden. Values outside the five named cases fall to the
        /// default branch, which shows OK.
        /// </summary>
        private static void SetButtons(CMessageBoxWindow window, CMessageBoxButton button)
        {
            switch (button)
            {
                case CMessageBoxButton.OK:
                    window.OKButtonVisibility = Visibility.Visible;
                    break;
                case CMessageBoxButton.OKCancel:
                    window.OKButtonVisibility = Visibility.Visible;
                    window.CancelButtonVisibility = Visibility.Visible;
                    break;
                case CMessageBoxButton.YesNO:
                    window.YesButtonVisibility = Visibility.Visible;
                    window.NoButtonVisibility = Visibility.Visible;
                    break;
                case CMessageBoxButton.YesNoCancel:
                    window.YesButtonVisibility = Visibility.Visible;
                    window.NoButtonVisibility = Visibility.Visible;
                    window.CancelButtonVisibility = Visibility.Visible;
                    break;
                case CMessageBoxButton.Cancel:
                    window.CancelButtonVisibility = Visibility.Visible;
                    break;
                default:
                    window.OKButtonVisibility = Visibility.Visible;
                    break;
            }
        }

        /// <summary>
        /// Dispatcher.Invoke runs the lambda synchronously on the UI thread, so the window is
        /// created on the thread that owns it. The captured local is assigned before Invoke
        /// returns. Setting Owner ties the dialog to the parent window.
        /// </summary>
        private static CMessageBoxWindow CreateWindow(Window parent)
        {
            CMessageBoxWindow window = null;
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                window = new CMessageBoxWindow();
                window.Owner = parent;
            }), new object[0]);
            return window;
        }

        private static CMessageBoxResult ShowWindow(CMessageBoxWindow window)
        {
            // ShowDialog blocks inside Invoke until the window closes, so Result already holds the
            // value set by the closing button handler when it is read.
            Application.Current.Dispatcher.Invoke(new Action(() => window.ShowDialog()), new object[0]);
            return window.Result;
        }
    }
}
