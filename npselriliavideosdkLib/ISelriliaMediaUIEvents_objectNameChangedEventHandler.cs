/*
 * Handler for objectNameChanged, receiving the object name as a BSTR-marshaled string.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaMediaUIEvents_objectNameChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string p_objectName);
}
