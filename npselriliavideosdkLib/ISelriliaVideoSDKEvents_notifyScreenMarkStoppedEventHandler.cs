/*
 * Parameterless void callback type with no data; ComVisible(false) hides it from COM.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyScreenMarkStoppedEventHandler();
}
