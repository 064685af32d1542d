using System;
using System.Windows;
using AxnpselriliavideosdkLib;

namespace NorteVo
{
    /// <summary>
    /// Opens once a meeting has been entered. Closing it leaves the meeting, signs out and ends the
    /// program.
    /// </summary>
    public partial class MeetingWindow : Window
    {
        private AxSelriliaVideoSDK VideoSDK
        {
            get { return App.CRVideo.VideoSDK; }
        }

        public MeetingWindow(int meetID)
        {
            InitializeComponent();
            Title = "NorteVo - " + meetID;

            VideoSDK.meetingDropped += VideoSDK_meetingDropped;
            VideoSDK.lineOff += VideoSDK_lineOff;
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
            VideoSDK.meetingDropped -= VideoSDK_meetingDropped;
            VideoSDK.lineOff -= VideoSDK_lineOff;
            VideoSDK.exitMeeting();
            VideoSDK.logout();
            Application.Current.Shutdown();
        }
    }
}
