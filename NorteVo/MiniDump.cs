using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace NorteVo
{
    /// <summary>
    /// Writes a minidump of the running process beside the program, for the unhandled-exception
    /// handlers. It never throws: a failure only means no dump is written.
    /// </summary>
    public static class MiniDump
    {
        // MiniDumpWithDataSegs | MiniDumpWithHandleData | MiniDumpWithThreadInfo
        private const uint DumpType = 0x0001 | 0x0004 | 0x1000;

        [DllImport("dbghelp.dll", SetLastError = true)]
        private static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, SafeFileHandle hFile, uint dumpType, IntPtr exceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

        public static bool TryDump()
        {
            try
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorteVo_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dmp");
                using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Write))
                using (Process process = Process.GetCurrentProcess())
                {
                    return MiniDumpWriteDump(process.Handle, (uint)process.Id, fs.SafeFileHandle, DumpType, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
