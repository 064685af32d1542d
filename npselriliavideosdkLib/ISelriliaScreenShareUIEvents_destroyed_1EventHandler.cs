/*
 * Parameterless handler signature for ISelriliaScreenShareUIEvents' destroyed_1 event method.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaScreenShareUIEvents_destroyed_1EventHandler();
}
