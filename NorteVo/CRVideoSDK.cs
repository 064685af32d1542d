using System;
using System.IO;
using System.Windows;
using System.Windows.Forms.Integration;
using AxnpselriliavideosdkLib;

namespace NorteVo
{
    /// <summary>
    /// Holds the SDK control for the whole process. The control only works once a window hosts
    /// it, so the start window puts CreateHost() into its layout and calls Init when it has loaded;
    /// the SDK is initialised once and uninitialised when the application exits.
    /// </summary>
    public class CRVideoSDK
    {
        private AxSelriliaVideoSDK mVideoSDK = new AxSelriliaVideoSDK();
        private bool mInited = false;

        public AxSelriliaVideoSDK VideoSDK
        {
            get { return mVideoSDK; }
        }

        /// <summary>
        /// A Windows Forms host for the control, to be placed in the window that keeps it alive.
        /// </summary>
        public WindowsFormsHost CreateHost()
        {
            WindowsFormsHost host = new WindowsFormsHost();
            host.Child = mVideoSDK;
            return host;
        }

        /// <summary>
        /// Initialises the SDK the first time it is called, keeping its data beside the program.
        /// Returns the SDK's error code; 0 means the SDK is ready.
        /// </summary>
        public int Init()
        {
            if (mInited)
                return 0;
            string datPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDKData");
            int err = mVideoSDK.init("", datPath);
            if (err == 0)
            {
                mInited = true;
                Application.Current.Exit += (sender, e) => Uninit();
            }
            return err;
        }

        private void Uninit()
        {
            if (mInited)
            {
                mInited = false;
                mVideoSDK.uninit();
            }
        }
    }
}
