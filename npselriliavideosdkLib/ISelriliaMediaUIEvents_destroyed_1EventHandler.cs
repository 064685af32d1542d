/*
 * Parameterless handler signature for ISelriliaMediaUIEvents' destroyed_1 event method.
 */
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComVisible(false)]
    public delegate void ISelriliaMediaUIEvents_destroyed_1EventHandler();
}
