/*
 * Holds process-wide helpers: one shared CRVideoSDK instance exposed through CRVideo, a
 * file-dialog filter string, GUID keys for tagging custom data, MD5 hashing of text, and
 * conversion between WPF colors and packed 32-bit ARGB values. Startup registers two
 * unhandled-exception handlers that write a dump through MiniDump and show the exception text.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Threading;

namespace NorteVo
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Created once when App is first used; every caller of CRVideo gets this same object.
        /// </summary>
        private static CRVideoSDK CR_SDK_Video_Instance = new CRVideoSDK();

        public static string FileFilter = "Files (*.png, *.bmp, *.jpg, *.jpeg, *.doc, *docx, *.ppt, *.pptx, *.xls, *.xlsx, *.wps, *.wpt, *.txt, *.log, *.ini, *.pdf)|*.png;*.bmp;*.jpg;*.jpeg;*.doc;*docx;*.ppt;*.pptx;*.xls;*.xlsx;*.wps;*.wpt;*.txt;*.log;*.ini;*.pdf";

        public static Guid GUID_PageNo = new Guid("AD2CA6E2-F7A9-4169-AF94-F45DE219D078");
        public static Guid GUID_Element = new Guid("BB022367-7EE4-41E7-BE1F-B22CD9498059");
        public static Guid GUID_ElementID = new Guid("D73ADA89-455C-4043-B5BE-00D35D3BDE79");

        private App()
        {
        }

        /// <summary>
        /// Empties srcPath by deleting each subdirectory recursively and each file, but leaves
        /// srcPath itself in place; throws if the directory does not exist.
        /// </summary>
        private static void DeleteDir(string srcPath)
        {
            DirectoryInfo dir = new DirectoryInfo(srcPath);
            FileSystemInfo[] fileinfo = dir.GetFileSystemInfos();    //返回目录中所有文件和子目录
            foreach (FileSystemInfo i in fileinfo)
            {
                if (i is DirectoryInfo)        //判断是否文件夹
                {
                    DirectoryInfo subdir = new DirectoryInfo(i.FullName);
                    subdir.Delete(true);          //删除子目录和文件
                }
                else
                {
                    File.Delete(i.FullName);      //删除指定文件
                }
            }
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Application.Current.DispatcherUnhandledException += Application_DispatcherUnhandledException;
        }

        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            MiniDump.TryDump();
            System.Windows.MessageBox.Show("程序异常：" + e.ExceptionObject, "异常", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        void Application_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            MiniDump.TryDump();
            System.Windows.MessageBox.Show("程序异常：" + e.Exception, "异常", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            // Marks the UI-thread exception as handled so the application keeps running after the
            // message box; the AppDomain handler has no such option.
            e.Handled = true;
        }

        public static CRVideoSDK CRVideo 
        {
            get {
                return CR_SDK_Video_Instance;
            }
        }

        /// <summary>
        /// Hashes the bytes of text under Encoding.Default, so the result follows the process
        /// default encoding, and returns the 16-byte digest as 32 lowercase hex characters.
        /// </summary>
        public static string getMD5Value(string text)
        {
            byte[] data = System.Text.Encoding.Default.GetBytes(text);
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] result = md5.ComputeHash(data);
            return BitConverter.ToString(result).Replace("-", "").ToLower();
        }

        /// <summary>
        /// Packs A, R, G, B into bits 31-24, 23-16, 15-8 and 7-0; e.g. A=255, R=16, G=32, B=48
        /// gives 0xFF102030. The int goes negative when A is 128 or more, but the cast keeps the
        /// same bit pattern.
        /// </summary>
        public static uint ParseARGB(System.Windows.Media.Color color)
        {
            int rgb = color.A << 24;
            rgb += color.R << 16;
            rgb += color.G << 8;
            rgb += color.B;

            return (uint)rgb;
        }

        public static System.Windows.Media.Color ARGB(uint color)
        {
            // On a little-endian machine GetBytes yields B, G, R, A in that order, so index 3 is
            // alpha; this reverses ParseARGB, e.g. 0xFF102030 becomes A=255, R=16, G=32, B=48.
            byte[] bytes = BitConverter.GetBytes(color);

            return System.Windows.Media.Color.FromArgb(bytes[3], bytes[2], bytes[1], bytes[0]);
        }
    }
}
