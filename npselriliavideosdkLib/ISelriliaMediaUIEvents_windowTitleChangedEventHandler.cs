/*
 * Handler for windowTitleChanged, receiving the title as a BSTR-marshaled string.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaMediaUIEvents_windowTitleChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string p_title);
}
