/*
 * Reads and writes string values in one INI file through the Win32 profile functions in kernel32,
 * using the constructor's path for every call.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace NorteVo
{
    public class IniFile
    {
        public IniFile(string path)
        {
            sPath = path;
        }

        public void WriteValue(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, sPath);
        }

        public string ReadValue(string section, string key, string defaultValue)
        {
            // Values longer than 254 characters are cut off, since the buffer holds 255 characters
            // including the terminator.
            StringBuilder sb = new StringBuilder(255);
            // If the key or section is missing, defaultValue is returned.
            GetPrivateProfileString(section, key, defaultValue, sb, 255, sPath);
            return sb.ToString();
        }

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        private string sPath = null;
    }
}
