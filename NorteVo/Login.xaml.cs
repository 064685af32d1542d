/*
 * Signs the user in and gets them into a meeting through a chain of SDK callbacks. Window_Loaded
 * restores the saved fields and initialises the SDK. btnLogin_Click checks and saves the fields,
 * disables the button and calls login with the password's MD5 value. On loginSuccess an empty
 * meeting ID creates a new meeting, and createMeetingSuccess writes the new ID into the field;
 * either way enterMeeting follows, and enterMeetingRslt opens MeetingWindow with the ID read back
 * from that field. Each failure handler enables the button again and shows the error, and the two
 * after sign-in log out first.
 */
using System;
using System.IO;
using System.Windows;
using AxnpselriliavideosdkLib;

namespace NorteVo
{
    /// <summary>
    /// The start window. It hosts the SDK control for the life of the program, so after a meeting
    /// is entered it hides rather than closes. Its fields are kept in an ini file beside the
    /// program, except the password.
    /// </summary>
    public partial class Login : Window
    {
        private const string IniSection = "Login";

        /// <summary>
        /// Set by the constructor, so it refers to the Login constructed most recently.
        /// </summary>
        private static Login mInstance;
        public static Login Instance
        {
            get { return mInstance; }
        }

        private IniFile mIniFile = new IniFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorteVo.ini"));
        private string mUserID = "";
        private MeetingWindow mMeetingWindow;

        /// <summary>
        /// The user ID the current sign-in was made with.
        /// </summary>
        public string UserID
        {
            get { return mUserID; }
        }

        private AxSelriliaVideoSDK VideoSDK
        {
            get { return App.CRVideo.VideoSDK; }
        }

        public Login()
        {
            InitializeComponent();
            mInstance = this;
            SDKHost.Child = App.CRVideo.CreateHost();

            // The handlers are attached once here and stay attached, because this window is hidden
            // rather than closed when a meeting starts.
            VideoSDK.loginSuccess += VideoSDK_loginSuccess;
            VideoSDK.loginFail += VideoSDK_loginFail;
            VideoSDK.createMeetingSuccess += VideoSDK_createMeetingSuccess;
            VideoSDK.createMeetingFail += VideoSDK_createMeetingFail;
            VideoSDK.enterMeetingRslt += VideoSDK_enterMeetingRslt;
        }

        /// <summary>
        /// Fields with no saved value come back as empty strings, which leaves the meeting ID empty
        /// and so means "create a meeting".
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            txtAccount.Text = mIniFile.ReadValue(IniSection, "Account", "");
            txtNickName.Text = mIniFile.ReadValue(IniSection, "NickName", "");
            txtUserID.Text = mIniFile.ReadValue(IniSection, "UserID", "");
            txtMeetID.Text = mIniFile.ReadValue(IniSection, "MeetID", "");

            // The control is hosted now, so the SDK can be initialised.
            int err = App.CRVideo.Init();
            // A failed Init leaves the login button disabled for the rest of the run, since
            // nothing here enables it again.
            if (err != 0)
            {
                CMessageBox.Show(this, "SDK初始化失败，错误码：" + err);
                btnLogin.IsEnabled = false;
            }
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // Only empty text is rejected; a value of spaces passes.
            if (txtAccount.Text == "" || txtPassword.Password == "" || txtNickName.Text == "" || txtUserID.Text == "")
            {
                CMessageBox.Show(this, "请填写账号、密码、昵称和用户ID");
                return;
            }
            int meetID;
            // An empty meeting ID is allowed and means a new meeting. Otherwise the ID must parse
            // as an int: "123a" is rejected, and so is "99999999999", because TryParse also fails
            // on overflow.
            if (txtMeetID.Text != "" && !int.TryParse(txtMeetID.Text, out meetID))
            {
                CMessageBox.Show(this, "会议号只能是数字");
                return;
            }
            mIniFile.WriteValue(IniSection, "Account", txtAccount.Text);
            mIniFile.WriteValue(IniSection, "NickName", txtNickName.Text);
            mIniFile.WriteValue(IniSection, "UserID", txtUserID.Text);
            mIniFile.WriteValue(IniSection, "MeetID", txtMeetID.Text);

            // Kept for enterMeeting and the UserID property, so the ID used later is the one this
            // sign-in was made with.
            mUserID = txtUserID.Text;
            // Stays disabled until a failure handler enables it again; on success the window
            // hides.
            btnLogin.IsEnabled = false;
            VideoSDK.login(txtAccount.Text, App.getMD5Value(txtPassword.Password), txtNickName.Text, txtUserID.Text, "", "");
        }

        private void VideoSDK_loginSuccess(object sender, ISelriliaVideoSDKEvents_loginSuccessEvent e)
        {
            // The choice reads the text box when the callback arrives, not the value checked at
            // click time.
            if (txtMeetID.Text == "")
            {
                VideoSDK.createMeeting(txtNickName.Text, 0, "");
            }
            else
            {
                // int.Parse relies on the digits-only check in btnLogin_Click.
                enterMeeting(int.Parse(txtMeetID.Text));
            }
        }

        private void VideoSDK_loginFail(object sender, ISelriliaVideoSDKEvents_loginFailEvent e)
        {
            btnLogin.IsEnabled = true;
            CMessageBox.Show(this, "登录失败，错误码：" + e.nErr + " " + e.strReason);
        }

        private void VideoSDK_createMeetingSuccess(object sender, ISelriliaVideoSDKEvents_createMeetingSuccessEvent e)
        {
            // Writing the new ID into the box is what lets enterMeetingRslt read it back with
            // int.Parse. Convert.ToInt32 throws if the SDK's ID is not numeric.
            txtMeetID.Text = Convert.ToString(e.bstrMeetingId);
            enterMeeting(Convert.ToInt32(e.bstrMeetingId));
        }

        private void VideoSDK_createMeetingFail(object sender, ISelriliaVideoSDKEvents_createMeetingFailEvent e)
        {
            // The sign-in succeeded but no meeting exists, so logging out lets the next click
            // start again from login.
            VideoSDK.logout();
            btnLogin.IsEnabled = true;
            CMessageBox.Show(this, "创建会议失败，错误码：" + e.iErr + " " + e.bstrErrInfo);
        }

        private void enterMeeting(int meetID)
        {
            VideoSDK.enterMeeting(meetID, "", mUserID, txtNickName.Text);
        }

        private void VideoSDK_enterMeetingRslt(object sender, ISelriliaVideoSDKEvents_enterMeetingRsltEvent e)
        {
            if (e.p_sdkErr != 0)
            {
                VideoSDK.logout();
                btnLogin.IsEnabled = true;
                CMessageBox.Show(this, "进入会议失败，错误码：" + e.p_sdkErr);
                return;
            }
            // The ID is the one typed in, or the one written by createMeetingSuccess.
            mMeetingWindow = new MeetingWindow(int.Parse(txtMeetID.Text));
            mMeetingWindow.Show();
            Hide();
        }
    }
}
