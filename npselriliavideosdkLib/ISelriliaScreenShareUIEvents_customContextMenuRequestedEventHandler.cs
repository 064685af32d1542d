/*
 * Handler signature for customContextMenuRequested, receiving the QPoint position.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler([In] QPoint p_pos);
}
