/*
 * Handler for windowIconTextChanged, receiving icon text as a BSTR-marshaled string.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaMediaUIEvents_windowIconTextChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string p_iconText);
}
